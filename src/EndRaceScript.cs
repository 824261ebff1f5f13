/*
 * Handles the end of a race: when the player enters this trigger, it works out the score and orb
 * totals from the shared PermStatScript. It records the best score and perfect-run flag for the
 * current level in that script and in PlayerPrefs, then shows a scoreboard. Start must run first
 * so statScript is set. OnTriggerEnter computes and saves the results, then sets showEnd. After
 * that, FixedUpdate raises whichStat on a timer, and OnGUI reveals one more stat line per step
 * until five are shown, along with a button back to the level menu.
 */
using UnityEngine;

public class EndRaceScript : MonoBehaviour {
	
	public GUIStyle blankStyle1;
	
	public Texture2D scoreBoard1;
	public Texture2D scoreBoard2;
	public Texture2D levelSelect;
	
	public GameObject chime1;
	
	/// <summary>
	/// Set once the player finishes; it gates both the scoreboard in OnGUI and the stat timer in
	/// FixedUpdate.
	/// </summary>
	public bool showEnd = false;
	
	/// <summary>
	/// Only OnGUI sets this, once the fifth stat line is showing and totalOrbs reaches perfectOrbs;
	/// it swaps the board to scoreBoard2.
	/// </summary>
	public bool perfectGame = false;
	
	/// <summary>
	/// Two-digit level code; LevelSet recognises 11-14, 21-25, 31-35 and 41-45 and records nothing
	/// for other values.
	/// </summary>
	public int whichLevel = 1;
	
	/// <summary>
	/// Counts fixed steps until the next stat line appears; the first wait starts from this value,
	/// and later ones restart at 60.
	/// </summary>
	public int timer = 50;
	
	/// <summary>
	/// Number of stat lines OnGUI draws, from 0 (board only) to 5.
	/// </summary>
	public int whichStat = 0;
	
	/// <summary>
	/// A finish whose raceTime minus timeModify is at or under this time earns perfectBonus extra
	/// orbs.
	/// </summary>
	public float perfectTime = 0.0f;
	public int perfectBonus = 0;
	
	/// <summary>
	/// Orbs for this race, including any bonus; compared against perfectOrbs for the perfect-run
	/// flag.
	/// </summary>
	public int totalOrbs = 0;
	public int perfectOrbs = 0;
	/// <summary>
	/// Bonus orbs actually awarded, shown over perfectBonus on the third stat line.
	/// </summary>
	public int orbBonus = 0;
	
	public int thisScore = 0;
	
	public GameObject statObj;
	public PermStatScript statScript;
	
	public void Start(){
		// Every other method reads statScript, so an object tagged Stats that carries a
		// PermStatScript must exist when this runs.
		statObj = GameObject.FindWithTag ("Stats");
		statScript = (PermStatScript)statObj.GetComponent (typeof(PermStatScript));
	}
	
	/// <summary>
	/// Stores this race's results for whichLevel. The best score is replaced only when thisScore is
	/// strictly higher, and the level's run flag is set to 1 once totalOrbs reaches perfectOrbs.
	/// Each change goes into statScript and is saved under the PlayerPrefs key of the same name.
	/// TallyScore is called whatever the level.
	/// </summary>
	public void LevelSet(){
		if (whichLevel == 11){
			if (thisScore > statScript.score11){
				statScript.score11 = thisScore;
				PlayerPrefs.SetInt ("score11", statScript.score11);
			}
			// A run flag is only ever set to 1 here, never cleared.
			if (totalOrbs >= perfectOrbs){
				statScript.run11 = 1;
				PlayerPrefs.SetInt ("run11", statScript.run11);
			}
		}
		if (whichLevel == 12){
			if (thisScore > statScript.score12){
				statScript.score12 = thisScore;
				PlayerPrefs.SetInt ("score12", statScript.score12);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run12 = 1;
				PlayerPrefs.SetInt ("run12", statScript.run12);
			}
		}
		if (whichLevel == 13){
		if (thisScore > statScript.score13){
				statScript.score13 = thisScore;
				PlayerPrefs.SetInt ("score13", statScript.score13);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run13 = 1;
				PlayerPrefs.SetInt ("run13", statScript.run13);
			}
		}
		if (whichLevel == 14){
			if (thisScore > statScript.score14){
				statScript.score14 = thisScore;
				PlayerPrefs.SetInt ("score14", statScript.score14);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run14 = 1;
				PlayerPrefs.SetInt ("run14", statScript.run14);
			}
		}
		if (whichLevel == 21){
			if (thisScore > statScript.score21){
				statScript.score21 = thisScore;
				PlayerPrefs.SetInt ("score21", statScript.score21);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run21 = 1;
				PlayerPrefs.SetInt ("run21", statScript.run21);
			}
		}
		if (whichLevel == 22){
			if (thisScore > statScript.score22){
				statScript.score22 = thisScore;
				PlayerPrefs.SetInt ("score22", statScript.score22);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run22 = 1;
				PlayerPrefs.SetInt ("run22", statScript.run22);
			}
		}
		if (whichLevel == 23){
			if (thisScore > statScript.score23){
				statScript.score23 = thisScore;
				PlayerPrefs.SetInt ("score23", statScript.score23);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run23 = 1;
				PlayerPrefs.SetInt ("run23", statScript.run23);
			}
		}
		if (whichLevel == 24){
			if (thisScore > statScript.score24){
				statScript.score24 = thisScore;
				PlayerPrefs.SetInt ("score24", statScript.score24);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run24 = 1;
				PlayerPrefs.SetInt ("run24", statScript.run24);
			}
		}
		if (whichLevel == 25){
			if (thisScore > statScript.score25){
				statScript.score25 = thisScore;
				PlayerPrefs.SetInt ("score25", statScript.score25);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run25 = 1;
				PlayerPrefs.SetInt ("run25", statScript.run25);
			}
		}
		if (whichLevel == 31){
			if (thisScore > statScript.score31){
				statScript.score31 = thisScore;
				PlayerPrefs.SetInt ("score31", statScript.score31);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run31 = 1;
				PlayerPrefs.SetInt ("run31", statScript.run31);
			}
		}
		if (whichLevel == 32){
			if (thisScore > statScript.score32){
				statScript.score32 = thisScore;
				PlayerPrefs.SetInt ("score32", statScript.score32);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run32 = 1;
				PlayerPrefs.SetInt ("run32", statScript.run32);
			}
		}
		if (whichLevel == 33){
			if (thisScore > statScript.score33){
				statScript.score33 = thisScore;
				PlayerPrefs.SetInt ("score33", statScript.score33);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run33 = 1;
				PlayerPrefs.SetInt ("run33", statScript.run33);
			}
		}
		if (whichLevel == 34){
			if (thisScore > statScript.score34){
				statScript.score34 = thisScore;
				PlayerPrefs.SetInt ("score34", statScript.score34);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run34 = 1;
				PlayerPrefs.SetInt ("run34", statScript.run34);
			}
		}
		if (whichLevel == 35){
			if (thisScore > statScript.score35){
				statScript.score35 = thisScore;
				PlayerPrefs.SetInt ("score35", statScript.score35);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run35 = 1;
				PlayerPrefs.SetInt ("run35", statScript.run35);
			}
		}
		if (whichLevel == 41){
			if (thisScore > statScript.score41){
				statScript.score41 = thisScore;
				PlayerPrefs.SetInt ("score41", statScript.score41);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run41 = 1;
				PlayerPrefs.SetInt ("run41", statScript.run41);
			}
		}
		if (whichLevel == 42){
			if (thisScore > statScript.score42){
				statScript.score42 = thisScore;
				PlayerPrefs.SetInt ("score42", statScript.score42);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run42 = 1;
				PlayerPrefs.SetInt ("run42", statScript.run42);
			}
		}
		if (whichLevel == 43){
			if (thisScore > statScript.score43){
				statScript.score43 = thisScore;
				PlayerPrefs.SetInt ("score43", statScript.score43);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run43 = 1;
				PlayerPrefs.SetInt ("run43", statScript.run43);
			}
		}
		if (whichLevel == 44){
			if (thisScore > statScript.score44){
				statScript.score44 = thisScore;
				PlayerPrefs.SetInt ("score44", statScript.score44);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run44 = 1;
				PlayerPrefs.SetInt ("run44", statScript.run44);
			}
		}
		if (whichLevel == 45){
			if (thisScore > statScript.score45){
				statScript.score45 = thisScore;
				PlayerPrefs.SetInt ("score45", statScript.score45);
			}
			if (totalOrbs >= perfectOrbs){
				statScript.run45 = 1;
				PlayerPrefs.SetInt ("run45", statScript.run45);
			}
		}
		statScript.TallyScore();
	}
	
	/// <summary>
	/// Marks the race ended, adds the race's orbs to any already held in totalOrbs, applies the
	/// time bonus, then scores and saves before the board is shown.
	/// </summary>
	public void OnTriggerEnter(Collider other) {
		if (other.gameObject.tag == "Player") {
			statScript.endRace = true;
			totalOrbs += statScript.orbsRace;
			
			// The bonus goes both to the saved lifetime total in statScript and to this race's
			// local totals.
			if ((statScript.raceTime - statScript.timeModify) <= perfectTime) {
				statScript.totalOrbs += perfectBonus;
				PlayerPrefs.SetInt ("totalOrbs", statScript.totalOrbs);
				totalOrbs += perfectBonus;
				orbBonus += perfectBonus;
			}
			
			// Fast finishes score on time and orbs, slow ones on orbs alone: a race time of 5 with
			// 12 orbs gives (8 - 5) * 100 + 12 * 10 = 420, while a time of 9 with 12 orbs gives 1
			// + 12 * 5 = 61.
			if (statScript.raceTime < 8){
				thisScore = (int)((8 - statScript.raceTime) * 100 + (totalOrbs*10));
			}else{
				thisScore = 1 + (totalOrbs*5);
			}
			// LevelSet reads thisScore and totalOrbs, so it has to come after the scoring above.
			LevelSet();
			
			
			showEnd = true;
		}
	}
	
	public void OnGUI(){
		if (showEnd){
			if (perfectGame){
				GUI.Box(new Rect(100, 60, 400, 300), scoreBoard2, blankStyle1);	
			}else{
				GUI.Box(new Rect(100, 60, 400, 300), scoreBoard1, blankStyle1);	
			}
			// Each case repeats the lines of the case before and adds one more, so the stats
			// appear one at a time as FixedUpdate raises whichStat; 0 draws no labels.
			switch (whichStat){
				case 1:
				GUI.Label(new Rect(285, 135, 200, 40), "" + statScript.raceTime);
				break;
				case 2:
				GUI.Label(new Rect(285, 135, 200, 40), "" + statScript.raceTime);
				GUI.Label(new Rect(285, 166, 200, 40), "" + statScript.orbsRace);
				break;
				case 3:
				GUI.Label(new Rect(285, 135, 200, 40), "" + statScript.raceTime);
				GUI.Label(new Rect(285, 166, 200, 40), "" + statScript.orbsRace);
				GUI.Label(new Rect(285, 190, 200, 40), "" + orbBonus + '/' + perfectBonus);
				break;
				case 4:
				GUI.Label(new Rect(285, 135, 200, 40), "" + statScript.raceTime);
				GUI.Label(new Rect(285, 166, 200, 40), "" + statScript.orbsRace);
				GUI.Label(new Rect(285, 190, 200, 40), "" + orbBonus + '/' + perfectBonus);
				GUI.Label(new Rect(285, 213, 200, 40), "" + totalOrbs + '/' + perfectOrbs);
				break;
				case 5:
				GUI.Label(new Rect(285, 135, 200, 40), "" + statScript.raceTime);
				GUI.Label(new Rect(285, 166, 200, 40), "" + statScript.orbsRace);
				GUI.Label(new Rect(285, 190, 200, 40), "" + orbBonus + '/' + perfectBonus);
				GUI.Label(new Rect(285, 213, 200, 40), "" + totalOrbs + '/' + perfectOrbs);
				// The perfect board is chosen only after the last line is revealed, so it shows
				// from the next GUI pass on.
				if (totalOrbs >= perfectOrbs){
					perfectGame = true;
				}
				break;
			}
			// Spawns the chime at this object's position before loading the LevelMenu scene.
			if (GUI.Button (new Rect (200, 380, 200, 50), levelSelect, blankStyle1)){
				Instantiate (chime1, transform.position, transform.rotation);
				Application.LoadLevel("LevelMenu");
			}
		}
	}
	
	/// <summary>
	/// Advances the scoreboard one stat line per wait and stops once whichStat reaches 5.
	/// </summary>
	public void FixedUpdate () {
		if (showEnd && (whichStat < 5)){
			if (timer > 0){
				// The int cast truncates, so with a step shorter than one second each step removes
				// exactly one: 50 - 0.02 gives 49.98, then 49. The first wait therefore lasts 50
				// steps plus the reset step.
				timer = (int)(timer - 1 * Time.deltaTime);
			}else{
				timer = 60;
				whichStat += 1;
			}
		}
	}
}
