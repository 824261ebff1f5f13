/*
 * Shows a full-window background and a credits label, then loads StartScreen once timer reaches
 * zero.
 */
using UnityEngine;

[System.Serializable]
public class SplashScreen2Script : MonoBehaviour
{
	public int timer;
	public Texture2D background1;
	public GUIStyle blankStyle1;
	public SplashScreen2Script()
	{
		timer = 200;
	}
	public void FixedUpdate()
	{
		// With a step under one second, 200 minus about 0.02 truncates to 199, so timer falls by
		// one per physics step.
		if (timer > 0)
		timer = (int)(timer - 1 * Time.deltaTime);
		else
		Application.LoadLevel("StartScreen");
	}
	public void OnGUI()
	{
		GUI.Box(new Rect(0, 0, 600, 450), background1, blankStyle1);
		GUI.Label(new Rect(0, 55, 140, 440), "Main Theme Song and Hidden Bonus Tracks created, produced, and used with permission of Composer Rivertone (Alex Sample).\n\nVisit him to check out his other music at www.music.example/rivertone", blankStyle1);
	}
	public void Main()
	{
	}
}
