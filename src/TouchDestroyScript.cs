/*
 * Removes the player's whole game object when it enters this trigger; Start also caches the shared
 * PermStatScript from the Stats-tagged object.
 */
using UnityEngine;

[System.Serializable]
public class TouchDestroyScript : MonoBehaviour
{
	public GameObject statObj;
	public PermStatScript statScript;
	public TouchDestroyScript()
	{
	}
	public void Start()
	{
		statObj = GameObject.FindWithTag("Stats");
		statScript = (PermStatScript)statObj.GetComponent(typeof(PermStatScript));
	}
	public void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.tag == "Player")
		Destroy(other.gameObject);
	}
	public void Main()
	{
	}
}
