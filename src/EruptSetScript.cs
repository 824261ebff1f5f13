/*
 * Repeats a timed eruption in three phases. It counts down sparksTimer and spawns sparks here,
 * then counts down fireTimer from fireMax and spawns fire offset by adjusted. Finally it counts
 * down finishTimer from finishMax, destroys both spawned objects and restarts from sparksMax.
 * Because sparksTimer starts at 0, sparks appear on the first fixed step.
 */
using UnityEngine;

public class EruptSetScript : MonoBehaviour {
	
	public GameObject sparks;
	public GameObject fire;
	
	public GameObject instSparks;
	public GameObject instFire;
	
	public int sparksTimer = 0;
	public int sparksMax = 0;
	public bool sparked = false;
	
	public int fireTimer = 0;
	public int fireMax = 0;
	public bool fired = false;
	
	public int finishTimer = 0;
	public int finishMax = 0;
	
	public Vector3 adjusted;

	public void FixedUpdate () {
		if (!sparked){
			if (sparksTimer > 0){
				sparksTimer = (int)(sparksTimer - 1 * Time.deltaTime);
			}else{
				instSparks = (GameObject)Instantiate(sparks, transform.position, transform.rotation);
			
				sparked = true;
				fireTimer = fireMax;
			}
		}else if (!fired){
			if (fireTimer > 0){
				fireTimer = (int)(fireTimer - 1 * Time.deltaTime);
			}else{
				instFire = (GameObject)Instantiate(fire, transform.position + adjusted, transform.rotation);
			
				fired = true;
				finishTimer = finishMax;
			}
		}else if (finishTimer > 0){
			finishTimer = (int)(finishTimer - 1 * Time.deltaTime);
		}else{
			Destroy(instFire);
			Destroy(instSparks);
			
			sparked = false;
			fired = false;
			sparksTimer = sparksMax;
		}
	}
}
