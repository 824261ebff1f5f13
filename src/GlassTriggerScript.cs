/*
 * When the player enters this trigger, starts the linked glass object moving and gives the linked
 * gear the rotation velocity set here; Start must have found both scripts first.
 */
using UnityEngine;

public class GlassTriggerScript : MonoBehaviour {

	public Vector3 eulerAngleVelocity = new Vector3 (0.0f, -10.0f, 0.0f);
	
	public bool playSound = false;
	public GameObject sound1;
	
	public GameObject glassObj;
	public GlassMoveScript glassScript;
	public GameObject gearObj;
	public RotationScript gearScript;

// Use this for initialization
	public void Start () {
		glassScript = (GlassMoveScript)glassObj.GetComponent(typeof(GlassMoveScript));
		gearScript = (RotationScript)gearObj.GetComponent(typeof(RotationScript));
	}
 	public void OnTriggerEnter(Collider other) {
		if (other.gameObject.tag == "Player") {
			glassScript.moveFromStart = true;
			gearScript.eulerAngleVelocity = eulerAngleVelocity;
			// playSound is cleared after the first spawn, so the sound plays at most once however
			// often the player re-enters.
			if (playSound){
				Instantiate (sound1, transform.position, transform.rotation);
				playSound = false;
			}
		}
	}
}
