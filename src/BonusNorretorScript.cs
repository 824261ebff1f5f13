/*
 * Shows a bonus screen that swaps the background music. Start finds the object tagged Music, which
 * must have an audio source, and sets its volume to 0.3. Each track button destroys whatever
 * musicObj holds, instantiates the chosen prefab at this object's position and rotation, and
 * stores the new instance in musicObj, so the next press destroys that instance. Exit loads the
 * LevelMenu scene.
 */
using UnityEngine;

//Special Content; allows player to choose between multiple bonus music tracks!

[System.Serializable]
public class BonusNorretorScript : MonoBehaviour {
	public GUIStyle blankStyle1;
	
	public Texture2D background1;
	
	public GameObject musicObj;
	
	public GameObject battalion;
	public GameObject harbinger;
	public GameObject oceanus;
	public GameObject zephyr;
	
	
	public void Start () {
		musicObj = GameObject.FindWithTag("Music");
		musicObj.audio.volume = 0.3f;
	}
	
	
	public void Update () {
	
	}
	
	
	public void OnGUI () {
		GUI.Box(new Rect(0,0,600,450), background1, blankStyle1);
		GUI.Box(new Rect(0,10,160,40), "BONUS MUSIC TRACKS!");
		
		if(GUI.Button(new Rect(5,60,140,30), "Battalion")) {
			// Destroy takes effect at the end of the frame, and the new instance is set to the
			// same 0.3 volume right away.
			Destroy(musicObj);
			musicObj = (GameObject)Instantiate(battalion, transform.position, transform.rotation);
			musicObj.audio.volume = 0.3f;
		}
		
		if(GUI.Button(new Rect(5,100,140,30), "Harbinger")) {
			Destroy(musicObj);
			musicObj = (GameObject)Instantiate(harbinger, transform.position, transform.rotation);
			musicObj.audio.volume = 0.3f;
		}
		
		if(GUI.Button(new Rect(5,140,140,30), "Oceanus")) {
			Destroy(musicObj);
			musicObj = (GameObject)Instantiate(oceanus, transform.position, transform.rotation);
			musicObj.audio.volume = 0.3f;
		}
		
		if(GUI.Button(new Rect(5,180,140,30), "Zephyr")) {
			Destroy(musicObj);
			musicObj = (GameObject)Instantiate(zephyr, transform.position, transform.rotation);
			musicObj.audio.volume = 0.3f;
		}
		
		if(GUI.Button(new Rect(5,300,140,30), "Exit"))
			Application.LoadLevel("LevelMenu");
		
		GUI.Label(new Rect(0,350,190,100),
		          "Visit DJ Nightglow at http://djnightglow.example to listen to more tracks, download your favorites, or to show your appreciation for his excellent music.");
		
	}
	public void Main () {
	}
}
