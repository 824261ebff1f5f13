/*
 * Draws an empty styled box that starts at y 380 and rises one pixel per physics step without
 * stopping.
 */
using UnityEngine;

[System.Serializable]
public class RespawnEffectScript : MonoBehaviour {

  public GUIStyle blankStyle1;
  public int moveUp = 380;

 public void FixedUpdate() {

   moveUp -= 1;
 }


  public void OnGUI() {
   GUI.Box (new Rect (200,moveUp,200,100), "", blankStyle1);
  }
}
