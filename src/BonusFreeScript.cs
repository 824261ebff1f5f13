/*
 * Draws a title box and an EXIT button that loads the LevelMenu scene when clicked.
 */
using UnityEngine;

[System.Serializable]
public class BonusFreeScript : MonoBehaviour 
{
	public BonusFreeScript () {
	
	}
	
	public void Update () 
	{
	}
	
	public void OnGUI () {
		GUI.Box(new Rect(200,5,200,40), "Free Roam Trials");
		if(GUI.Button(new Rect(5,410,100,40), "EXIT"))
			Application.LoadLevel("LevelMenu");
	}
	
	public void Main () {
	}
}
