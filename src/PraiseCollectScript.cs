/*
 * Awards a one-time praise when the player enters this trigger and shows a popup that drifts up
 * the screen. OnTriggerEnter plays sound1 and restarts the popup. For a praise not yet held, it
 * also sets that praise's flag in PermStatScript, raises totalPraise and saves both to
 * PlayerPrefs. Update counts the popup timers down each frame, and OnGUI draws the popup at
 * moveUp.
 */
using UnityEngine;

[System.Serializable]
public class PraiseCollectScript : MonoBehaviour {

 public GUIStyle blankStyle1;
 public int whichPraise = 0; //0-9
 public bool showNow = false; //show the praise message?
 public int showTimer = 200;
 public string showThis = "";
 public int moveUp = 380;
 public int upTimer = 10;
 public GameObject sound1;
 public GameObject statObj;
 public PermStatScript statScript;

 public void Start() {
  statObj = GameObject.FindWithTag("Stats");
  statScript = (PermStatScript)statObj.GetComponent(typeof(PermStatScript));
 }

 public void OnTriggerEnter(Collider other) {
   
   if (other.gameObject.tag == "Player") {

    //show the popup
    showNow = true;
    // Resetting the timers and position here means that re-entering the trigger restarts the popup
    // from the bottom.
    showTimer = 200;
    upTimer = 10;
    moveUp = 380;
     //SUCCESS sound
    Instantiate(sound1, transform.position, transform.rotation);
    // whichPraise selects a praise by this switch, not by field order: 4 is JackBeNimble and 9 is
    // BugRolled. A praise already held, or a value outside 0-9, still plays the sound and shows
    // the popup, but showThis keeps whatever text it last held.
    switch (whichPraise) {

      case 0: //pBeginnerThrills
       if (statScript.pBeginnerThrills < 1) {
         showThis = "Praise Collected:\n\nBEGINNER THRILLS";
         statScript.pBeginnerThrills = 1;
         statScript.totalPraise += 1;
         PlayerPrefs.SetInt("pBeginnerThrills", 1);
         // totalPraise is saved together with the flag, so the saved count matches the saved flags
         // that TallyScore values at 10 each.
         PlayerPrefs.SetInt("totalPraise", statScript.totalPraise);
       }
       break;
      case 1: //pSkyThreader
       if (statScript.pSkyThreader < 1) {
          showThis = "Praise Collected:\n\nSKY THREADER";
          statScript.pSkyThreader = 1;
          statScript.totalPraise += 1;
          PlayerPrefs.SetInt("pSkyThreader", 1);
          PlayerPrefs.SetInt("totalPraise", statScript.totalPraise);
       }
       break;
      case 2: //pGearSlipped
       if (statScript.pGearSlipped < 1) {
          showThis = "Praise Collected:\n\nGEAR SLIPPED";
          statScript.pGearSlipped = 1;
          statScript.totalPraise += 1;
          PlayerPrefs.SetInt("pGearSlipped", 1);
          PlayerPrefs.SetInt("totalPraise", statScript.totalPraise);
       }
       break;
      case 3: //pOtherRoute
       if (statScript.pOtherRoute < 1) {
          showThis = "Praise Collected:\n\nOTHER ROUTE";
          statScript.pOtherRoute = 1;
          statScript.totalPraise += 1;
          PlayerPrefs.SetInt("pOtherRoute", 1);
          PlayerPrefs.SetInt("totalPraise", statScript.totalPraise);
       }
       break;
      case 4: //pJackBeNimble
       if (statScript.pJackBeNimble < 1) {
          showThis = "Praise Collected:\n\nJACK BE NIMBLE";
          statScript.pJackBeNimble = 1;
          statScript.totalPraise += 1;
          PlayerPrefs.SetInt("pJackBeNimble", 1);
          PlayerPrefs.SetInt("totalPraise", statScript.totalPraise);
       }
       break;
      case 5: //pFireDancer
       if (statScript.pFireDancer < 1) {
          showThis = "Praise Collected:\n\nFIRE DANCER";
          statScript.pFireDancer = 1;
          statScript.totalPraise += 1;
          PlayerPrefs.SetInt("pFireDancer", 1);
          PlayerPrefs.SetInt("totalPraise", statScript.totalPraise);
       }
       break;
      case 6: //pRimShot
       if (statScript.pRimShot < 1) {
          showThis = "Praise Collected:\n\nRIM SHOT";
          statScript.pRimShot = 1;
          statScript.totalPraise += 1;
          PlayerPrefs.SetInt("pRimShot", 1);
          PlayerPrefs.SetInt("totalPraise", statScript.totalPraise);
       }
       break;
      case 7: //pForTheUsers
       if (statScript.pForTheUsers < 1) {
          showThis = "Praise Collected:\n\nFOR THE USERS";
          statScript.pForTheUsers = 1;
          statScript.totalPraise += 1;
          PlayerPrefs.SetInt("pForTheUsers", 1);
          PlayerPrefs.SetInt("totalPraise", statScript.totalPraise);
       }
       break;
      case 8: //pRazorSharp
       if (statScript.pRazorSharp < 1) {
          showThis = "Praise Collected:\n\nRAZOR SHARP";
          statScript.pRazorSharp = 1;
          statScript.totalPraise += 1;
          PlayerPrefs.SetInt("pRazorSharp", 1);
          PlayerPrefs.SetInt("totalPraise", statScript.totalPraise);
       }
       break;
      case 9: //pBugRolled
       if (statScript.pBugRolled < 1) {
          showThis = "Praise Collected:\n\nBUG ROLLED";
          statScript.pBugRolled = 1;
          statScript.totalPraise += 1;
          PlayerPrefs.SetInt("pBugRolled", 1);
          PlayerPrefs.SetInt("totalPraise", statScript.totalPraise);
       }
       break;
      default:
       break;
    }
   }
 }

 public void Update() {

   if (showNow) {
  
     // Update runs once per frame and the truncating cast removes one per frame, so the popup
     // lasts about 201 frames.
     if (showTimer > 0)
       showTimer = (int)(showTimer - 1*Time.deltaTime);
     else
       showNow = false;

     // After about 10 frames, moveUp falls by one per frame. GUI y grows downward, so the box
     // rises from y 380.
     if (upTimer > 0)
       upTimer = (int)(upTimer - 1*Time.deltaTime);
     else
       moveUp -= 1;
   }
 }

 public void OnGUI() {
   if (showNow)
      GUI.Box (new Rect (200,moveUp,200,100), showThis, blankStyle1);
 }
}
