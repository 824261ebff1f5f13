/*
 * Sets controlBuffer on the Stats object's PermStatScript when a Player-tagged collider enters
 * this trigger. Leaving clears it only if turnOff is true; otherwise the flag stays set.
 */
using UnityEngine;

[System.Serializable]
public class ControlBufferScript : MonoBehaviour {
	public bool turnOff = false;
	public GameObject statObj;
	public PermStatScript statScript;
	
	
	public void Start () {
		statObj = GameObject.FindWithTag("Stats");
		
		statScript = (PermStatScript) statObj.GetComponent(typeof(PermStatScript));
	}
	
	
	public void OnTriggerEnter(Collider other) {		
		if (other.gameObject.tag == "Player")
			statScript.controlBuffer = true;
	}
	
	
	public void OnTriggerExit(Collider other) {
		if (other.gameObject.tag == "Player" && turnOff)
			statScript.controlBuffer = false;
	}
	
	public void Main () {
	}
}
