/*
 * When an object tagged "No Collider" enters this trigger, destroys that object's collider
 * component but keeps the object itself.
 */
using UnityEngine;

[System.Serializable]
public class DestroyCollideScript : MonoBehaviour {
	public DestroyCollideScript () {
	}
	
	public void OnTriggerEnter(Collider other) {		
		if (other.gameObject.tag == "No Collider")
			Destroy(other.collider);
	}
	
	public void Main () {
	}
}
