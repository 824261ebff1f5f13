/*
 * First splash screen: draws the background until timer runs out, then loads Splash2.
 */
using UnityEngine;

[System.Serializable]
public class SplashScreenScript : MonoBehaviour
{
	public int timer;
	public Texture2D background1;
	public GUIStyle blankStyle1;
	public SplashScreenScript()
	{
		timer = 200;
	}
	public void FixedUpdate()
	{
		// Truncation makes timer drop by one per physics step, so about 200 steps pass.
		if (timer > 0)
		timer = (int)(timer - 1 * Time.deltaTime);
		else
		Application.LoadLevel("Splash2");
	}
	public void OnGUI()
	{
		GUI.Box(new Rect(0, 0, 600, 450), background1, blankStyle1);
	}
	public void Main()
	{
	}
}
