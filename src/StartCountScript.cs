using UnityEngine;

[System.Serializable]
public class StartCountScript : MonoBehaviour
{
	public GUIStyle blankStyle1;
	public bool doneIt;
	public int timer;
	public int whichImage;
	public Texture2D image3;
	public Texture2D image2;
	public Texture2D image1;
	public Texture2D imageGo;
	public Texture2D imageShow;
	public GameObject statObj;
	public PermStatScript statScript;
	public StartCountScript()
	{
		doneIt = false;
		timer = 20;
		whichImage = 3;
	}
	public void Start()
	{
		statObj = GameObject.FindWithTag("Stats");
		statScript = (PermStatScript)statObj.GetComponent(typeof(PermStatScript));
	}
	public void FixedUpdate()
	{
		// Once doneIt is set, the countdown and its drawing stop for good.
		if (!doneIt)
		if (timer > 0)
		timer = (int)(timer - 1 * Time.deltaTime);
		else
		{
			// Steps run 3, 2, 1, Go, then -1 ends; the first image appears only after the 20-tick
			// delay, and each image is picked before whichImage counts down to the next.
			// Each later image shows for 40 physics steps.
			timer = 40;
			    if (whichImage == 3)
			    {
				imageShow = image3;
			    }
			    else if (whichImage == 2)
			    {
				imageShow = image2;
			    }
			    else if (whichImage == 1)
			    {
				imageShow = image1;
			    }
			    else if (whichImage == 0)
			    {
				imageShow = imageGo;
			    }
			    else if (whichImage == -1)
			    {
				doneIt = true;
				// Releases the race when the countdown finishes.
				statScript.endRace = false;
			    }
			whichImage = whichImage - 1;
		}
	}
	public void OnGUI()
	{
		if (!doneIt)
		GUI.Box(new Rect(250, 120, 100, 100), imageShow, blankStyle1);
	}
	public void Main()
	{
	}
}
