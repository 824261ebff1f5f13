/*
 * On start, may remove the object by chance, then places it at one of four preset positions.
 */
using UnityEngine;

public class GridChangeScript : MonoBehaviour {

	public Vector3 place1;
	public Vector3 place2;
	public Vector3 place3;
	public Vector3 place4;
	
	public bool deletable = false;
	
	public int chance = 0;
	public int randNum = 0;

	public void Start () {
		if (deletable){
			// Integer Range excludes the top value, so randNum runs from 0 to 100, and a chance of
			// 30 removes the object 30 times in 101.
			randNum = Random.Range(0, 101);
			if (randNum < chance){
				Destroy (gameObject);
			}
		}
		
		// Gives 1 to 4, one per case, each equally likely.
		randNum = Random.Range (1, 5);
		switch (randNum){
			case 1:
				transform.position = place1;
			break;
			case 2:
				transform.position = place2;
			break;
			case 3:
				transform.position = place3;
			break;
			case 4:
				transform.position = place4;
			break;
		}
	}
	
	public void Update () {
	
	}
}
