/*
 * Eases this object's rotation toward an x angle held by the PermStatScript on the object tagged
 * Stats, but only while that script's rotateCamera flag is set. Start must find that object first.
 */
using UnityEngine;

[System.Serializable]
public class CameraRotateScript : MonoBehaviour {
	public float smooth;
	public float xRotation;
	
	public GameObject statObj;
	public PermStatScript statScript;
	
	public CameraRotateScript () {
		smooth = 2.0f;
		xRotation = 90.0f;
	}
	
	
	public void Start () {
		statObj = GameObject.FindWithTag("Stats");
		
		statScript = (PermStatScript) statObj.GetComponent(typeof(PermStatScript));
	}
	
	
	public void FixedUpdate() {
		if (statScript.rotateCamera) {
			xRotation = statScript.xRotation;
			Quaternion target = Quaternion.Euler(xRotation, 0, 0);
		
			// In FixedUpdate, Time.deltaTime is the fixed step. With a step of 0.02 and smooth at
			// 2, each step closes 4% of the remaining angle, so the rotation eases in and never
			// quite arrives.
			transform.rotation = Quaternion.Slerp(transform.rotation, target, Time.deltaTime * smooth);
		}
	}
	
	public void Main () {
	}
}
