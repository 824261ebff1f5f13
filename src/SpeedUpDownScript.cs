/*
 * Speed pad trigger that adds speedMod to the player's MainMoveScript on entry and plays sound1,
 * then on exit marks the speed as modded and sets its countdown.
 */
using UnityEngine;

[System.Serializable]
public class SpeedUpDownScript : MonoBehaviour
{
	public GameObject sound1;
	public float speedMod;
	public int speedModTimer;
	public SpeedUpDownScript()
	{
		speedMod = 0f;
		speedModTimer = 500;
	}
	public void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.tag == "Player")
		{
			MainMoveScript mainScript = (MainMoveScript)other.GetComponent("MainMoveScript");
			// The value is added, not assigned, so pads entered in turn stack their modifiers.
			mainScript.speedMod = mainScript.speedMod + speedMod;
			Instantiate(sound1, transform.position, transform.rotation);
		}
	}
	public void OnTriggerExit(Collider other)
	{
		if (other.gameObject.tag == "Player")
		{
			MainMoveScript mainScript = (MainMoveScript)other.GetComponent("MainMoveScript");
			mainScript.speedModded = true;
			mainScript.speedModTimer = speedModTimer;
		}
	}
	public void Main()
	{
	}
}
