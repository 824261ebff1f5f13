/*
 * When the player enters the trigger, removes the beam and spawns particles at a fixed world
 * point, then pushes the floor down every fixed step for about 200 steps before destroying the
 * floor and this trap.
 */
using UnityEngine;

public class FloorTrapScript : MonoBehaviour {
	
	public GameObject beamObj;
	public GameObject floorObj;
	
	public GameObject particleObj;
	
	public bool deleting = false;
	public int deleteTime = 0;
	
	public void OnTriggerEnter(Collider other) {
		if (other.gameObject.tag == "Player") {
			deleting = true;
			deleteTime = 200;
			Instantiate(particleObj, new Vector3(0, -1, 115), transform.rotation);
			Destroy(beamObj);
		}
	}
	
	public void FixedUpdate () {
		if (deleting){
			floorObj.rigidbody.AddForce(0, -255, 0);
		
			if (deleteTime > 0){
				deleteTime = (int)(deleteTime - 1 * Time.deltaTime);
			}else{
				Destroy(floorObj);
				Destroy(gameObject);
			}
		}
	}
}
