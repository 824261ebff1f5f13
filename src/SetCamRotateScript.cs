/*
 * Trigger zone that hands camera tilt and skydive settings to the shared PermStatScript found by
 * the Stats tag, and spawns a skyWind copy while the player is inside.
 */
using UnityEngine;

[System.Serializable]
public class SetCamRotateScript : MonoBehaviour
{
	public int xRotation;
	public int twoTimer;
	public int skydiveBuffer;
	public GameObject skyWind;
	public GameObject instWind;
	public GameObject statObj;
	public PermStatScript statScript;
	public SetCamRotateScript()
	{
		xRotation = 0;
		twoTimer = 0;
		skydiveBuffer = 50;
	}
	public void Start()
	{
		statObj = GameObject.FindWithTag("Stats");
		statScript = (PermStatScript)statObj.GetComponent(typeof(PermStatScript));
	}
	public void FixedUpdate()
	{
	}
	public void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.tag == "Player")
		{
			statScript.rotateCamera = true;
			statScript.xRotation = xRotation;
			statScript.skydiveControls = true;
			statScript.controlBuffer = false;
			statScript.skydiveBuffer = skydiveBuffer;
			// The spawned wind is kept in instWind so the exit handler can destroy it.
			instWind = (GameObject)Instantiate(skyWind, transform.position, transform.rotation);
		}
	}
	public void OnTriggerExit(Collider other)
	{
		if (other.gameObject.tag == "Player")
		{
			// The settings are cleared only once the shared buffer has run below one.
			if (statScript.skydiveBuffer < 1)
			{
				statScript.xRotation = 0;
				statScript.skydiveControls = false;
			}
			Destroy(instWind);
		}
	}
	public void Main()
	{
	}
}
