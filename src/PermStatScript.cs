/*
 * Holds the game's saved numbers and the race flags that other scripts share through the Stats
 * tag. Start loads saved scores, runs, upgrade points and praise flags from PlayerPrefs, and
 * grants starting orbs on a first run. TallyScore sums the map scores and praise, saves the total
 * and passes it to the hosting page. The SHARED flags are written and read by the movement, GUI,
 * respawn and pickup scripts during a race.
 */
using UnityEngine;

[System.Serializable]
public class PermStatScript : MonoBehaviour {

 public int score11 = 0; //Map 1 race 1
 public int run11 = 0;
 public int score12 = 0;
 public int run12 = 0;
 public int score13 = 0;
 public int run13 = 0;
 public int score14 = 0;
 public int run14 = 0;
 public int score21 = 0;
 public int run21 = 0;
 public int score22 = 0;
 public int run22 = 0;
 public int score23 = 0;
 public int run23 = 0;
 public int score24 = 0;
 public int run24 = 0;
 public int score25 = 0;
 public int run25 = 0;
 public int score31 = 0;
 public int run31 = 0;
 public int score32 = 0;
 public int run32 = 0;
 public int score33 = 0;
 public int run33 = 0;
 public int score34 = 0;
 public int run34 = 0;
 public int score35 = 0;
 public int run35 = 0;
 public int score41 = 0;
 public int run41 = 0;
 public int score42 = 0;
 public int run42 = 0;
 public int score43 = 0;
 public int run43 = 0;
 public int score44 = 0;
 public int run44 = 0;
 public int score45 = 0;
 public int run45 = 0;
 public int scoreTotal = 0;
 public int speedUpgrade = 0;
 /// <summary>
 /// The m value is what Start loads from PlayerPrefs, and speedPoints starts as a copy of it;
 /// strafe, jump, gravity and time follow the same pairing.
 /// </summary>
 public int mSpeedPoints = 0;
 public int speedPoints = 0;
 public int strafeUpgrade = 0;
 public int mStrafePoints = 0;
 public int strafePoints = 0;
 public int jumpUpgrade = 0;
 public int mJumpPoints = 0;
 public int jumpPoints = 0;
 public int gravityUpgrade = 0;
 public int mGravityPoints = 0;
 public int gravityPoints = 0;
 public int timeUpgrade = 0;
 public int mTimePoints = 0;
 public int timePoints = 0;
 public int totalOrbs = 0;
 /// <summary>
 /// orbsRace counts this race's pickups and is cleared by Restart, while raceTime is written by
 /// MainGuiScript on each time tick.
 /// </summary>
 public int orbsRace = 0;
 public float raceTime = 0;

 ////SHARED///
 public bool rotateCamera = false; //for flipping in skydive
 public float xRotation = 0; //for flipping in skydive
 /// <summary>
 /// While true, MainMoveScript uses air controls and treats touching the ground as a failed
 /// landing. A failure, Restart and Menu each clear it.
 /// </summary>
 public bool skydiveControls = false;
 /// <summary>
 /// While true, MainGuiScript's timer and MainMoveScript's FixedUpdate do nothing.
 /// </summary>
 public bool endRace = false;
 /// <summary>
 /// While true, MainMoveScript skips its failure check for a slow player on the ground.
 /// </summary>
 public bool controlBuffer = false; //so you don't instantly fail
 public bool controlBuffer2 = false; //so you don't instanly not get landed when jumping
 /// <summary>
 /// Index of the active checkpoint. RespawnSetScript writes it, RespawnScript spawns at the
 /// matching point, and Restart and Menu set it to 0.
 /// </summary>
 public int whichSpawn = 0;

 ////RESET AT START OF BUILD////
 public float forwardSpeed = 3;
 /// <summary>
 /// MainMoveScript copies forwardSpeed and these three at its Start, so a change here reaches the
 /// next spawned player, not the current one.
 /// </summary>
 public float verticalSpeed = 1;
 public float jumpSpeed = 8.0f;
 public float skydiveGravity = -3;
 public float timeModify = 0;
 public int skydiveBuffer = 0; //for when you land upside down after skydive, give you some turning
 ////RESET AT START OF BUILD////

 //Praise collecting
 public int totalPraise = 0;
 /// <summary>
 /// Each praise flag stays 0 until PraiseCollectScript sets it to 1 and saves it. totalPraise
 /// counts the collected praise, and TallyScore values each one at 10 points.
 /// </summary>
 public int pBeginnerThrills = 0;
 public int pSkyThreader = 0;
 public int pGearSlipped = 0;
 public int pOtherRoute = 0;
 public int pBugRolled = 0;
 public int pJackBeNimble = 0;
 public int pFireDancer = 0;
 public int pRimShot = 0;
 public int pForTheUsers = 0;
 public int pRazorSharp = 0;
 public int pToneDeaf = 0;

 //END STUFF
 public int whichLevel = 1;

 public void Start () {

  // PlayerPrefs.GetInt returns 0 for a missing key, so on a fresh install every value loads as 0.
  scoreTotal = PlayerPrefs.GetInt("scoreTotal");
  totalOrbs = PlayerPrefs.GetInt("totalOrbs");
  score11 = PlayerPrefs.GetInt("score11");
  run11 = PlayerPrefs.GetInt("run11");
  score12 = PlayerPrefs.GetInt("score12");
  run12 = PlayerPrefs.GetInt("run12");
  score13 = PlayerPrefs.GetInt("score13");
  run13 = PlayerPrefs.GetInt("run13");
  score14 = PlayerPrefs.GetInt("score14");
  run14 = PlayerPrefs.GetInt("run14");
  score21 = PlayerPrefs.GetInt("score21");
  run21 = PlayerPrefs.GetInt("run21");
  score22 = PlayerPrefs.GetInt("score22");
  run22 = PlayerPrefs.GetInt("run22");
  score23 = PlayerPrefs.GetInt("score23");
  run23 = PlayerPrefs.GetInt("run23");
  score24 = PlayerPrefs.GetInt("score24");
  run24 = PlayerPrefs.GetInt("run24");
  score25 = PlayerPrefs.GetInt("score25");
  run25 = PlayerPrefs.GetInt("run25");
  score31 = PlayerPrefs.GetInt("score31");
  run31 = PlayerPrefs.GetInt("run31");
  score32 = PlayerPrefs.GetInt("score32");
  run32 = PlayerPrefs.GetInt("run32");
  score33 = PlayerPrefs.GetInt("score33");
  run33 = PlayerPrefs.GetInt("run33");
  score34 = PlayerPrefs.GetInt("score34");
  run34 = PlayerPrefs.GetInt("run34");
  score35 = PlayerPrefs.GetInt("score35");
  run35 = PlayerPrefs.GetInt("run35");
  score41 = PlayerPrefs.GetInt("score41");
  run41 = PlayerPrefs.GetInt("run41");
  score42 = PlayerPrefs.GetInt("score42");
  run42 = PlayerPrefs.GetInt("run42");
  score43 = PlayerPrefs.GetInt("score43");
  run43 = PlayerPrefs.GetInt("run43");
  score44 = PlayerPrefs.GetInt("score44");
  run44 = PlayerPrefs.GetInt("run44");
  score45 = PlayerPrefs.GetInt("score45");
  run45 = PlayerPrefs.GetInt("run45");
  mSpeedPoints = PlayerPrefs.GetInt("mSpeedPoints");
  speedPoints = mSpeedPoints;
  mStrafePoints = PlayerPrefs.GetInt("mStrafePoints");
  strafePoints = mStrafePoints;
  mJumpPoints = PlayerPrefs.GetInt("mJumpPoints");
  jumpPoints = mJumpPoints;
  mGravityPoints = PlayerPrefs.GetInt("mGravityPoints");
  gravityPoints = mGravityPoints;
  mTimePoints = PlayerPrefs.GetInt("mTimePoints");
  timePoints = mTimePoints;
  totalPraise = PlayerPrefs.GetInt("totalPraise");
  pBeginnerThrills = PlayerPrefs.GetInt("pBeginnerThrills");
  pSkyThreader = PlayerPrefs.GetInt("pSkyThreader");
  pGearSlipped = PlayerPrefs.GetInt("pGearSlipped");
  pOtherRoute = PlayerPrefs.GetInt("pOtherRoute");
  pBugRolled = PlayerPrefs.GetInt("pBugRolled");
  pJackBeNimble = PlayerPrefs.GetInt("pJackBeNimble");
  pFireDancer = PlayerPrefs.GetInt("pFireDancer");
  pRimShot = PlayerPrefs.GetInt("pRimShot");
  pForTheUsers = PlayerPrefs.GetInt("pForTheUsers");
  pRazorSharp = PlayerPrefs.GetInt("pRazorSharp");

  // firstStart is missing on the first run and reads as 0, so this grants 20 orbs once, both saved
  // and in memory, and then sets the flag.
  if (PlayerPrefs.GetInt("firstStart") < 1) { //first time playing, give start orbs
    PlayerPrefs.SetInt("firstStart", 1);
    PlayerPrefs.SetInt("totalOrbs", 20);
    totalOrbs = 20;
  }
 }
 
 public void FixedUpdate() {
  
    // This is a truncating integer countdown that removes one per step while the step is under one
    // second.
    if (skydiveBuffer > 0)
      skydiveBuffer = (int)(skydiveBuffer - 1*Time.deltaTime);
 }

 ////RUNS WHEN YOU FINISH THE GAME/////SAVES STATS TO PLAYERPREFS FROM LEVELMENUSCRIPT
 public void TallyScore() {

  // Sums the 19 map scores plus ten per praise: scores totalling 500 with 3 praise give 530.
  scoreTotal = score11 + score12 + score13 + score14 + 
    score21 + score22 + score23 + score24 + score25 +
    score31 + score32 + score33 + score34 + score35 +
    score41 + score42 + score43 + score44 + score45 + totalPraise*10;

  PlayerPrefs.SetInt("scoreTotal", scoreTotal); //saveTotalScore

  // Calls the JavaScript function named in the first string on the hosting web page, passing the
  // stat name and the total.
  Application.ExternalCall("kongregate.stats.submit", "TotalScore", scoreTotal);
 }

}
