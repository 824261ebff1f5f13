/*
 * Spawns a sound prefab here when the player enters the trigger: one of four at random when randIt
 * is set, otherwise sound1.
 */
using UnityEngine;

[System.Serializable]
public class SoundTriggerScript : MonoBehaviour
{
	public GameObject sound1;
	public GameObject sound2;
	public GameObject sound3;
	public GameObject sound4;
	public bool randIt;
	public int randNum;
	public SoundTriggerScript()
	{
		randIt = false;
		randNum = 0;
	}
	public void OnTriggerEnter(Collider other)
		        {
			// This player check guards the whole randIt branch, including its else.
			if (other.gameObject.tag == "Player")
			if (randIt)
			{
				// The upper bound is exclusive, so randNum is 1 to 4.
				randNum = Random.Range(1, 5);
				    if (randNum == 1)
				    {
					Instantiate(sound1, transform.position, transform.rotation);
				    }
				    else if (randNum == 2)
				    {
					Instantiate(sound2, transform.position, transform.rotation);
				    }
				    else if (randNum == 3)
				    {
					Instantiate(sound3, transform.position, transform.rotation);
				    }
				    else if (randNum == 4)
				    {
					Instantiate(sound4, transform.position, transform.rotation);
				    }
				}
				else
				Instantiate(sound1, transform.position, transform.rotation);
				}
				public void Main()
				{
				}
				}
