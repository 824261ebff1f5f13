/*
 * Turns a trigger into a pickup. When a Player-tagged collider enters, it counts the orb in both
 * the lifetime and the per-race totals, spawns sound1 at the orb and removes the orb.
 */
using UnityEngine;

[System.Serializable]
public class OrbCollectScript : MonoBehaviour {

 public GameObject sound1;
 public GameObject statObj;
 public PermStatScript statScript;

 public void Start() {
  statObj = GameObject.FindWithTag("Stats");
  statScript = (PermStatScript)statObj.GetComponent(typeof(PermStatScript));
 }

 public void OnTriggerEnter(Collider other) {

   if (other.gameObject.tag == "Player") {

     statScript.totalOrbs += 1;
     statScript.orbsRace += 1;
     Instantiate(sound1, transform.position, transform.rotation);
     Destroy(gameObject);
   }
 }

  public void Update () {

  }
}
