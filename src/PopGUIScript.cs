/*
 * Shows the showThis texture in a fixed box while a Player-tagged collider is inside this trigger,
 * and hides it when the player leaves.
 */
using UnityEngine;

[System.Serializable]
public class PopGUIScript : MonoBehaviour {

 public GUIStyle blankStyle1;
 public Texture2D showThis;
 public bool showNow = false;
 public int showTimer = 200;

 public void OnTriggerEnter(Collider other) {
   
   if (other.gameObject.tag == "Player")
      showNow = true;
 }

 public void OnTriggerExit(Collider other) {
   
   if (other.gameObject.tag == "Player") {
      showNow = false;
   }
 }

 public void OnGUI() {
   if (showNow)
    GUI.Box (new Rect (100,60,400,300), showThis, blankStyle1);
 }
}
