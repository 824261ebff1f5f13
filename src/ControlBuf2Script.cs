/*
 * Copies whether a Player-tagged collider is inside this trigger into the controlBuffer2 flag on
 * the Stats object's PermStatScript: set on enter, cleared on exit.
 */
using UnityEngine;

[System.Serializable]
public class ControlBuf2Script : MonoBehaviour {
	public GameObject statObj;
	public PermStatScript statScript;
	
	
	public void Start () {
		statObj = GameObject.FindWithTag("Stats");
		
		statScript = (PermStatScript) statObj.GetComponent(typeof(PermStatScript));
	}
	
	
	public void OnTriggerEnter(Collider other) {		
		if (other.gameObject.tag == "Player")
			statScript.controlBuffer2 = true;
	}
	
	
	public void OnTriggerExit(Collider other) {
		if (other.gameObject.tag == "Player")
			statScript.controlBuffer2 = false;
	}
	
	public void Main () {
	}
}
