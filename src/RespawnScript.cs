/*
 * Respawns the player at this checkpoint. When PermStatScript.whichSpawn matches this point's
 * number and no Player-tagged object exists, Update creates playerChar and sound1 here.
 * MainMoveScript destroying a failed player is what lets this fire on a later frame.
 */
using UnityEngine;

[System.Serializable]
public class RespawnScript : MonoBehaviour {

 public GameObject playerChar;
 public bool checkPoint = true;
 public int whichSpawn = 0;
 public GameObject sound1;
 public GameObject statObj;
 public PermStatScript statScript;

 public void Start() {
   statObj = GameObject.FindWithTag("Stats");
   statScript = (PermStatScript)statObj.GetComponent(typeof(PermStatScript));
 }

 public void Update () {

  //spawn this checkpoint
 if (statScript.whichSpawn == whichSpawn)
   if (!GameObject.FindWithTag ("Player")) {
     //spawn the sound like all things
     Instantiate(playerChar, transform.position, transform.rotation);
     Instantiate(sound1, transform.position, transform.rotation);
   }
 }
}
