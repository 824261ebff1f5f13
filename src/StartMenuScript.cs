/*
 * Start menu that draws a prompt and a button image with a same-sized text button over it;
 * clicking loads LevelMenu and spawns the music and click sound prefabs.
 */
using UnityEngine;

[System.Serializable]
public class StartMenuScript : MonoBehaviour
{
	public GUIStyle blankStyle1;
	public Texture2D startButton;
	public GameObject music1;
	public GameObject clickSound;
	public StartMenuScript()
	{
	}
	public void Update()
	{
	}
	public void OnGUI()
	{
		GUI.Label(new Rect(160, 150, 280, 60), "To Begin The Thrills, Press. . . ", blankStyle1);
		GUI.Box(new Rect(250, 240, 100, 40), startButton, blankStyle1);
		// It shares the image's rect, so clicks on the image register.
		if (GUI.Button(new Rect(250, 240, 100, 40), "START", blankStyle1))
		{
			Application.LoadLevel("LevelMenu");
			Instantiate(music1, transform.position, transform.rotation);
			Instantiate(clickSound, transform.position, transform.rotation);
		}
	}
	public void Main()
	{
	}
}
