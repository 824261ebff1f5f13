/*
 * Counts race time and draws the time, orb and button HUD. FixedUpdate advances a tick counter and
 * writes the displayed time into PermStatScript.raceTime until endRace is set. OnGUI reads
 * orbsRace and offers Restart and Menu buttons, which reset the shared race state before loading a
 * scene.
 */
using UnityEngine;

[System.Serializable]
public class MainGuiScript : MonoBehaviour {

public GUIStyle blankStyle1;
public Texture2D timeGUI;
public Texture2D button1;
public int roundTime = 0;
public int timeTick = 5;
public float timeShow = 0f;
public GameObject statObj;
public PermStatScript statScript;

 public void Start() {

   statObj = GameObject.FindWithTag("Stats");
   statScript = (PermStatScript)statObj.GetComponent(typeof(PermStatScript));
 }

 public void FixedUpdate() {

 if (!statScript.endRace) {

   // The int cast truncates, so with a step under one second each step removes exactly one: with a
   // 0.02 step, 5 - 0.02 = 4.98 becomes 4.
   if (timeTick > 0)
     timeTick = (int)(timeTick - 1*Time.deltaTime);
   else {
     roundTime += 1;
     // roundTime/6 is integer division done before scaling: roundTime 13 gives 2, so timeShow is
     // 0.02.
     timeShow = roundTime/6*.01f;
     statScript.raceTime = timeShow;
     // The snap happens after raceTime is stored, so it changes only the shown value.
     if (timeShow < .11f && timeShow > .09f) timeShow = .1f;
     timeTick = 2;
   }
  }
}

 public void OnGUI() {

   GUI.Box (new Rect (500,0,100,119), timeGUI, blankStyle1);
   GUI.Label (new Rect(505,5,90,80), "TIME: " + timeShow + "\nORBS: " + statScript.orbsRace, blankStyle1);

   // Restart also clears orbsRace and raceTime and reloads the current scene, while the Menu
   // button below leaves those two as they are.
   if (GUI.Button (new Rect (5, 405, 100, 40), button1, blankStyle1)) {

     statScript.endRace = true;
     statScript.xRotation = 0;
     statScript.skydiveControls = false;
     statScript.controlBuffer = false;
     statScript.whichSpawn = 0;
     statScript.orbsRace = 0;
     statScript.raceTime = 0;
      Application.LoadLevel(Application.loadedLevel);
   }

   GUI.Label(new Rect(5,405,100,40), "Restart", blankStyle1);

   if (GUI.Button (new Rect (495, 405, 100, 40), button1, blankStyle1)) {

     statScript.endRace = true;
     statScript.xRotation = 0;
     statScript.skydiveControls = false;
     statScript.controlBuffer = false;
     statScript.whichSpawn = 0;
     Application.LoadLevel ("LevelMenu");
   }

    GUI.Label(new Rect(495,405,100,40), "Menu", blankStyle1);
 }

}
