/*
 * Makes this trigger a checkpoint: a Player-tagged collider entering it sets the shared whichSpawn
 * to this point's number, and RespawnScript uses that number for the next respawn.
 */
using UnityEngine;

[System.Serializable]
public class RespawnSetScript : MonoBehaviour {

  public int whichSpawn = 0;
  public GameObject statObj;
  public PermStatScript statScript;

  public void Start() {
    statObj = GameObject.FindWithTag("Stats");
    statScript = (PermStatScript)statObj.GetComponent(typeof(PermStatScript));
  }

  public void OnTriggerEnter(Collider other) {

    if (other.gameObject.tag == "Player")
      statScript.whichSpawn = whichSpawn; //tells all other respawns this needs set
  }

}
