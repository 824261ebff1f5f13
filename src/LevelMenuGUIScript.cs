/*
 * Runs a two-tab menu scene drawn with Unity's immediate-mode GUI: a level browser that reveals
 * stage buttons one at a time and launches stage scenes, and an upgrade shop that spends orbs on
 * ability points. Start finds the shared PermStatScript through the "Stats" tag, resets its
 * per-run fields, works out upgrade prices, picks a tip and swaps in alternate stage thumbnails
 * for stages with a positive run counter. OnGUI then redraws everything from that state every
 * frame and writes clicks straight back into PermStatScript, saving orb balances, purchase counts
 * and stage unlocks to PlayerPrefs. After an arrow click, FixedUpdate runs a countdown that turns
 * on the six slot flags in order. LevelOne through LevelFour draw whichever level whichLevel
 * selects, and whichStage decides what they show.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class LevelMenuGUIScript : MonoBehaviour
{
	/// <summary>
	/// Nearly every box, label and button in this class is drawn with blankStyle1; blankStyle2 is
	/// used only for the "PRAISE Collection" header.
	/// </summary>
	public GUIStyle blankStyle1 = null;

	public GUIStyle blankStyle2 = null;

	/// <summary>
	/// upgradeMenu1 is the backdrop for the upgrades tab and upgradeMenu2 the backdrop for level
	/// select. currentMenu holds whichever tab was clicked last and is drawn full-screen first in
	/// OnGUI, so until a tab is clicked it keeps its Inspector value.
	/// </summary>
	public Texture2D upgradeMenu1 = null;

	public Texture2D upgradeMenu2 = null;

	public Texture2D currentMenu = null;

	/// <summary>
	/// Background drawn behind each of the five ability rows in the upgrades tab.
	/// </summary>
	public Texture2D upgrade1 = null;

	/// <summary>
	/// upgradePip is drawn five times per ability as the empty marker row; upgradePip2 is drawn on
	/// top of the first N markers, where N is that ability's assigned upgrade count.
	/// </summary>
	public Texture2D upgradePip = null;

	public Texture2D upgradePip2 = null;

	/// <summary>
	/// Image drawn behind the purchase, Start Level and unlock buttons; the button text is drawn
	/// over it with the same rectangle.
	/// </summary>
	public Texture2D costButton = null;

	public Texture2D leftArrow = null;

	public Texture2D rightArrow = null;

	public Texture2D mute1 = null;

	public Texture2D mute2 = null;

	/// <summary>
	/// Thumbnail for slots five and six where a level has no stage behind them.
	/// </summary>
	public Texture2D lvlBlank = null;

	/// <summary>
	/// Each level has a bar image drawn at the top of the browser, plus one thumbnail per stage.
	/// Each P-suffixed texture is the one Start substitutes once the matching run counter in
	/// PermStatScript is positive.
	/// </summary>
	public Texture2D lvlOneBar = null;

	public Texture2D lvlOneOne = null;

	public Texture2D lvlOneOneP = null;

	public Texture2D lvlOneTwo = null;

	public Texture2D lvlOneTwoP = null;

	public Texture2D lvlOneThree = null;

	public Texture2D lvlOneThreeP = null;

	public Texture2D lvlOneFour = null;

	public Texture2D lvlOneFourP = null;

	public Texture2D lvlTwoBar = null;

	public Texture2D lvlTwoOne = null;

	public Texture2D lvlTwoOneP = null;

	public Texture2D lvlTwoTwo = null;

	public Texture2D lvlTwoTwoP = null;

	public Texture2D lvlTwoThree = null;

	public Texture2D lvlTwoThreeP = null;

	public Texture2D lvlTwoFour = null;

	public Texture2D lvlTwoFourP = null;

	public Texture2D lvlTwoFive = null;

	public Texture2D lvlTwoFiveP = null;

	public Texture2D lvlThreeBar = null;

	public Texture2D lvlThreeOne = null;

	public Texture2D lvlThreeOneP = null;

	public Texture2D lvlThreeTwo = null;

	public Texture2D lvlThreeTwoP = null;

	public Texture2D lvlThreeThree = null;

	public Texture2D lvlThreeThreeP = null;

	public Texture2D lvlThreeFour = null;

	public Texture2D lvlThreeFourP = null;

	public Texture2D lvlThreeFive = null;

	public Texture2D lvlThreeFiveP = null;

	public Texture2D lvlFourBar = null;

	public Texture2D lvlFourOne = null;

	public Texture2D lvlFourOneP = null;

	public Texture2D lvlFourTwo = null;

	public Texture2D lvlFourTwoP = null;

	public Texture2D lvlFourThree = null;

	public Texture2D lvlFourThreeP = null;

	public Texture2D lvlFourFour = null;

	public Texture2D lvlFourFourP = null;

	public Texture2D lvlFourFive = null;

	public Texture2D lvlFourFiveP = null;

	/// <summary>
	/// Visibility flags for the six stage-slot buttons, which form two columns and three rows.
	/// FixedUpdate turns them on one at a time in order, and both arrow handlers turn all six off
	/// again.
	/// </summary>
	public bool oneShow = false;

	public bool twoShow = false;

	public bool threeShow = false;

	public bool fourShow = false;

	public bool fiveShow = false;

	public bool sixShow = false;

	/// <summary>
	/// Prefabs spawned as click feedback. chime1 is used for "-" and most Start Level clicks,
	/// chime2 for "+", unlocks and secret-stage starts, chime3 for picking a stage and the LEVEL
	/// SELECT tab, and chime4 for the arrows and the UPGRADES tab.
	/// </summary>
	public GameObject chime1 = null;

	public GameObject chime2 = null;

	public GameObject chime3 = null;

	public GameObject chime4 = null;

	/// <summary>
	/// Spawned on every successful ability-point purchase.
	/// </summary>
	public GameObject gong = null;

	/// <summary>
	/// 0 draws the level browser and 1 draws the upgrade shop; any other value draws neither panel.
	/// </summary>
	public int whichMenu = 0;

	/// <summary>
	/// Selects which LevelX method OnGUI calls (1 to 4). Start copies it from
	/// PermStatScript.whichLevel, and the arrow handlers keep the two in step and wrap them.
	/// </summary>
	public int whichLevel = 0;

	/// <summary>
	/// Counts fixed steps between slot reveals; see FixedUpdate for how it decreases.
	/// </summary>
	public int lvlTimer = 10;

	/// <summary>
	/// Number of the next slot to reveal, from 1 to 6. It is left at 7 after the sixth reveal, and
	/// each arrow click resets it to 1.
	/// </summary>
	public int whichSet = 1;

	/// <summary>
	/// 0 shows the level's intro text. 1 to 6 are the slot last clicked, and only slots that have a
	/// matching branch draw a stage panel.
	/// </summary>
	public int whichStage = 0;

	/// <summary>
	/// Orb price of the next point for each ability, always kept at purchases * 10 + 10; for
	/// example, 2 points already bought makes the next one cost 30.
	/// </summary>
	public int speedCost = 0;

	public int strafeCost = 0;

	public int jumpCost = 0;

	public int gravityCost = 0;

	public int timeCost = 0;

	/// <summary>
	/// Last value drawn by SetTip, from 0 to 24.
	/// </summary>
	public int randNum = 0;

	public string showTip = string.Empty;

	/// <summary>
	/// While true, FixedUpdate advances the reveal sequence. Within this class only the arrow
	/// handlers set it, and it is cleared when the sixth slot appears.
	/// </summary>
	public bool setLevels = false;

	/// <summary>
	/// The persistent stats object and its component, found in Start. OnGUI and all four level
	/// methods read and write them every frame, so Start must have found them before the first
	/// draw.
	/// </summary>
	public GameObject statObj = null;

	public PermStatScript statScript = null;

	/// <summary>
	/// Object tagged "Music"; its AudioSource volume is what the mute button toggles between 0 and
	/// 0.08.
	/// </summary>
	public GameObject musicObj = null;

	public LevelMenuGUIScript()
	{
		this.showTip = string.Empty;
	}

	/// <summary>
	/// Runs once before the first frame: it links to the shared stats and music objects, resets
	/// per-run stats, derives prices, picks a tip and chooses thumbnails.
	/// </summary>
	public void Start()
	{
		// The result is used immediately on the next line, so an object tagged "Stats" that
		// carries PermStatScript must already be in the scene.
		this.statObj = GameObject.FindWithTag("Stats");
		this.statScript = (PermStatScript)this.statObj.GetComponent(typeof(PermStatScript));
		this.musicObj = GameObject.FindWithTag("Music");
		// Any non-zero volume is forced to 0.08, while a muted track (volume 0) stays muted across
		// menu loads.
		if (this.musicObj.audio.volume > 0)
		{
			this.musicObj.audio.volume = 0.08f;
		}
		// Clears the race counters and spawn index so the next stage launched from this menu
		// starts from zero.
		this.statScript.orbsRace = 0;
		this.statScript.raceTime = 0f;
		this.statScript.whichSpawn = 0;
		this.whichLevel = this.statScript.whichLevel;
		// Prices follow the bought count rather than the assigned count; for example, mSpeedPoints
		// 3 gives speedCost 3 * 10 + 10 = 40.
		this.speedCost = this.statScript.mSpeedPoints * 10 + 10;
		this.strafeCost = this.statScript.mStrafePoints * 10 + 10;
		this.jumpCost = this.statScript.mJumpPoints * 10 + 10;
		this.gravityCost = this.statScript.mGravityPoints * 10 + 10;
		this.timeCost = this.statScript.mTimePoints * 10 + 10;
		// The tip is chosen once per load of this scene and stays the same until the scene is
		// loaded again.
		this.SetTip();
		// For each stage with a positive run counter, the default thumbnail field is replaced by
		// its P-suffixed texture. From then on, both the slot button and the stage detail box use
		// the swapped texture for the rest of the scene.
		if (this.statScript.run11 > 0)
		{
			this.lvlOneOne = this.lvlOneOneP;
		}
		if (this.statScript.run12 > 0)
		{
			this.lvlOneTwo = this.lvlOneTwoP;
		}
		if (this.statScript.run13 > 0)
		{
			this.lvlOneThree = this.lvlOneThreeP;
		}
		if (this.statScript.run14 > 0)
		{
			this.lvlOneFour = this.lvlOneFourP;
		}
		if (this.statScript.run21 > 0)
		{
			this.lvlTwoOne = this.lvlTwoOneP;
		}
		if (this.statScript.run22 > 0)
		{
			this.lvlTwoTwo = this.lvlTwoTwoP;
		}
		if (this.statScript.run23 > 0)
		{
			this.lvlTwoThree = this.lvlTwoThreeP;
		}
		if (this.statScript.run24 > 0)
		{
			this.lvlTwoFour = this.lvlTwoFourP;
		}
		if (this.statScript.run25 > 0)
		{
			this.lvlTwoFive = this.lvlTwoFiveP;
		}
		if (this.statScript.run31 > 0)
		{
			this.lvlThreeOne = this.lvlThreeOneP;
		}
		if (this.statScript.run32 > 0)
		{
			this.lvlThreeTwo = this.lvlThreeTwoP;
		}
		if (this.statScript.run33 > 0)
		{
			this.lvlThreeThree = this.lvlThreeThreeP;
		}
		if (this.statScript.run34 > 0)
		{
			this.lvlThreeFour = this.lvlThreeFourP;
		}
		if (this.statScript.run35 > 0)
		{
			this.lvlThreeFive = this.lvlThreeFiveP;
		}
		if (this.statScript.run41 > 0)
		{
			this.lvlFourOne = this.lvlFourOneP;
		}
		if (this.statScript.run42 > 0)
		{
			this.lvlFourTwo = this.lvlFourTwoP;
		}
		if (this.statScript.run43 > 0)
		{
			this.lvlFourThree = this.lvlFourThreeP;
		}
		if (this.statScript.run44 > 0)
		{
			this.lvlFourFour = this.lvlFourFourP;
		}
		if (this.statScript.run45 > 0)
		{
			this.lvlFourFive = this.lvlFourFiveP;
		}
	}

	/// <summary>
	/// Draws an integer with Random.Range(0, 25). Its upper bound is exclusive, so the result is 0
	/// to 24, and every value has a branch, which means showTip is always replaced.
	/// </summary>
	public void SetTip()
	{
		this.randNum = UnityEngine.Random.Range(0, 25);
		if (this.randNum == 0)
		{
			this.showTip = "Some parts of certain Levels are not accessable without Upgrades. Earn Orbs, and return later.";
		}
		else if (this.randNum == 1)
		{
			this.showTip = "Found a hidden section or rare Praise? Post up directions, and share with your fellow PMFers!";
		}
		else if (this.randNum == 2)
		{
			this.showTip = "Think you are an Ace PMF? Have the fastest run for a Level? Post a video and prove it.";
		}
		else if (this.randNum == 3)
		{
			this.showTip = "Collected Praise adds to your over-all High Score. Gotta collect them all!";
		}
		else if (this.randNum == 4)
		{
			this.showTip = "Some environmental hazards will cause you to fail on touch. If it looks dangerous, avoid it!";
		}
		else if (this.randNum == 5)
		{
			this.showTip = "Your total Orbs, Praise collected, Levels unlocked, and Upgrade Points will save between game sessions.";
		}
		else if (this.randNum == 6)
		{
			this.showTip = "Hidden areas, short-cuts, and secrets abound. Keep an eye out for them as you play.";
		}
		else if (this.randNum == 7)
		{
			this.showTip = "You can + or - out purchased Upgrade Points from an Ability between Levels. Sometimes top speed is not the best thing.";
		}
		else if (this.randNum == 8)
		{
			this.showTip = "Reckless Speed is inspired by 'Runner' games like Canabalt, Bit.Trip Runner, and Run. Be sure to play them. You won't regret it.";
		}
		else if (this.randNum == 9)
		{
			this.showTip = "Get a Perfect Run on all of the Stages of a Level, and you might get a challenging surprise!";
		}
		else if (this.randNum == 10)
		{
			this.showTip = "A few select, rare Praise do more than just add to your collection. Try clicking on them in the menu, and some may surprise you.";
		}
		else if (this.randNum == 11)
		{
			this.showTip = "Can't find all the Orbs of a Stage? The missing ones might be Bonus Rewards for getting a good enough finish time.";
		}
		else if (this.randNum == 12)
		{
			this.showTip = "Try something reckless and daring. It is the only way to find hidden secrets like rare Praise or alternate paths.";
		}
		else if (this.randNum == 13)
		{
			this.showTip = "PMFer is an acronym that stands for Perpetually Moving Forward, and NOT Pretty Mother-#$@*er.";
		}
		else if (this.randNum == 14)
		{
			this.showTip = "Have one of the best High Scores? You should be very proud. Doing well in Reckless Speed takes a lot of skill and talent.";
		}
		else if (this.randNum == 15)
		{
			this.showTip = "Getting a Perfect Run takes a lot of skill, work, and retries. Only the best can manage it. This shouldn't stop the average PMFer from enjoying a less-than-Perfect Run.";
		}
		else if (this.randNum == 16)
		{
			this.showTip = "Future Map Packs are planned and already in the works. Come back often, and keep an eye out for completely new Levels and Stages.";
		}
		else if (this.randNum == 17)
		{
			this.showTip = "Some spots require precision maneuvering, which is difficult to do at fast speeds. The S or down arrow key are your friends.";
		}
		else if (this.randNum == 18)
		{
			this.showTip = "Not able to move left/right, accelerate, and jump all at once? This is likely due to your keyboard\'s key mapping. Use the alternate control scheme.";
		}
		else if (this.randNum == 19)
		{
			this.showTip = "Which is your favorite Stage? Post up, and let us know so we can make more similar to it.";
		}
		else if (this.randNum == 20)
		{
			this.showTip = "The thrills not quite thrilling enough for you? Even the difficult stages too easy? Try doing them at full Upgrades. The extra speed will thrill you.";
		}
		else if (this.randNum == 21)
		{
			this.showTip = "Like the music? So do we! Go visit the Artist, NovaPulse (Sam Example), at www.novapulse.example to enjoy some of his other excellent tracks.";
		}
		else if (this.randNum == 22)
		{
			this.showTip = "Are you so rhidonculously skilled that you managed to get Perfect Runs on every stage? I want to hang with you, because you\'re AMAZING!";
		}
		else if (this.randNum == 23)
		{
			this.showTip = "Found one of the secret Ninja Stages? Be prepared for SERIOUS difficulty. They are designed to be hard, unforgiving, and meant for only the skilled.";
		}
		else if (this.randNum == 24)
		{
			this.showTip = "You only get Bonus Orbs at the end of a Stage if you have a low enough Completion Time. Try upgrading your Time Ability; this will make it easier to get the Bonus Orbs.";
		}
	}

	/// <summary>
	/// Steps the slot reveal at the fixed physics rate. Each reveal takes 11 fixed steps: 10 steps
	/// count lvlTimer from 10 down to 0, and the 11th resets it and shows the slot numbered by
	/// whichSet.
	/// </summary>
	public void FixedUpdate()
	{
		if (this.setLevels)
		{
			if (this.lvlTimer > 0)
			{
				// The int cast truncates, so for any step shorter than one second the timer drops
				// by exactly 1 per call; for example, 10 - 0.02 = 9.98 becomes 9.
				this.lvlTimer = (int)(this.lvlTimer - 1 * Time.deltaTime);
			}
			else
			{
				// The timer is rearmed before the slot is revealed, so the next slot waits a full
				// 11 steps.
				this.lvlTimer = 10;
				if (this.whichSet == 1)
				{
					this.oneShow = true;
				}
				else if (this.whichSet == 2)
				{
					this.twoShow = true;
				}
				else if (this.whichSet == 3)
				{
					this.threeShow = true;
				}
				else if (this.whichSet == 4)
				{
					this.fourShow = true;
				}
				else if (this.whichSet == 5)
				{
					this.fiveShow = true;
				}
				else if (this.whichSet == 6)
				{
					// The sixth reveal also stops the sequence, leaving whichSet at 7 after the
					// increment below.
					this.sixShow = true;
					this.setLevels = false;
				}
				// Moves on to the next slot; a value past 6 matches no branch, but setLevels is
				// already false by then.
				this.whichSet = this.whichSet + 1;
			}
		}
	}

	/// <summary>
	/// Draws the whole menu every GUI pass in a fixed order: backdrop, orb and score readout,
	/// praise list, mute toggle, tabs, the active tab's panel, then the tip line. Controls drawn
	/// later appear on top of earlier ones.
	/// </summary>
	public void OnGUI()
	{
		// Fills the 600 x 450 area that every rectangle in this class is laid out within.
		GUI.Box(new Rect(0f, 0f, 600f, 450f), this.currentMenu, this.blankStyle1);
		// Builds a two-line readout; for example, totalOrbs 35 and scoreTotal 1200 display "Orbs:
		// 35" over "Score: 1200".
		GUI.Box(new Rect(0f, 0f, 100f, 50f), RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition("Orbs: ", this.statScript.totalOrbs), "\nScore: "), this.statScript.scoreTotal), this.blankStyle1);
		GUI.Box(new Rect(500f, 0f, 100f, 50f), "PRAISE Collection", this.blankStyle2);
		// Praise entries are spaced 30 pixels apart down the right edge. The counter check comes
		// first, so an entry is not drawn at all until it has been collected. Entries drawn as
		// buttons load a scene when clicked, and the others are plain labels.
		if (this.statScript.pBeginnerThrills > 0 && GUI.Button(new Rect(490f, 50f, 120f, 50f), "Beginner Thrills", this.blankStyle1))
		{
			Application.LoadLevel("FreeRoam");
		}
		if (this.statScript.pSkyThreader > 0)
		{
			GUI.Label(new Rect(490f, 80f, 120f, 50f), "Sky Threader", this.blankStyle1);
		}
		if (this.statScript.pGearSlipped > 0)
		{
			GUI.Label(new Rect(490f, 110f, 120f, 50f), "Gear Slipped", this.blankStyle1);
		}
		if (this.statScript.pOtherRoute > 0)
		{
			GUI.Label(new Rect(490f, 140f, 120f, 50f), "Other Route", this.blankStyle1);
		}
		if (this.statScript.pBugRolled > 0)
		{
			GUI.Label(new Rect(490f, 170f, 120f, 50f), "Bug Rolled", this.blankStyle1);
		}
		if (this.statScript.pJackBeNimble > 0 && GUI.Button(new Rect(490f, 200f, 120f, 50f), "Jack Be Nimble", this.blankStyle1))
		{
			Application.LoadLevel("FactBonus");
		}
		if (this.statScript.pFireDancer > 0 && GUI.Button(new Rect(490f, 230f, 120f, 50f), "Fire Dancer", this.blankStyle1))
		{
			Application.LoadLevel("StoryBonus");
		}
		if (this.statScript.pRimShot > 0)
		{
			GUI.Label(new Rect(490f, 260f, 120f, 50f), "Rim Shot", this.blankStyle1);
		}
		if (this.statScript.pForTheUsers > 0)
		{
			GUI.Label(new Rect(490f, 290f, 120f, 50f), "For The Users", this.blankStyle1);
		}
		if (this.statScript.pRazorSharp > 0)
		{
			GUI.Label(new Rect(490f, 320f, 120f, 50f), "Razor Sharp", this.blankStyle1);
		}
		// This entry sits at y 370 rather than the next 30-pixel step. It only appears after the
		// mute button below has set pToneDeaf.
		if (this.statScript.pToneDeaf > 0 && GUI.Button(new Rect(490f, 370f, 120f, 50f), "Tone Deaf", this.blankStyle1))
		{
			Application.LoadLevel("NovaPulse");
		}
		// Shows mute1 while music is audible and mute2 while it is silent, in the same rectangle.
		// Only one of the two buttons exists in any pass.
		if (this.musicObj.audio.volume > 0)
		{
			if (GUI.Button(new Rect(540f, 410f, 60f, 40f), this.mute1, this.blankStyle1))
			{
				this.musicObj.audio.volume = 0f;
				// Muting grants the Tone Deaf praise. Because that entry was already drawn earlier
				// in this pass, its button shows up from the next pass.
				if (this.statScript.pToneDeaf < 1)
				{
					this.statScript.pToneDeaf = 1;
				}
			}
		}
		else if (GUI.Button(new Rect(540f, 410f, 60f, 40f), this.mute2, this.blankStyle1))
		{
			// Unmuting restores the same 0.08 level that Start enforces.
			this.musicObj.audio.volume = 0.08f;
		}
		// Switches to the level browser and its backdrop. This does not touch whichLevel or the
		// reveal state, so returning from the shop shows the same level and slots.
		if (GUI.Button(new Rect(110f, 0f, 100f, 50f), "LEVEL SELECT", this.blankStyle1))
		{
			this.whichMenu = 0;
			this.currentMenu = this.upgradeMenu2;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		// The tooltip text is only ever displayed by the tooltip label at the end of the upgrades
		// branch, so hovering this tab shows the text only while the shop is already open.
		if (GUI.Button(new Rect(210f, 0f, 100f, 50f), new GUIContent("UPGRADES", "You can purchase Upgrades to your Abilities using Orbs, here.\n\nTo purchase an Upgrade Point for an Ability, click on the 'ORB COST:' button to the right of the Ability.\n\nOnce you have some points (displayed as a number on the left of the Ability), add or remove them from the Ability with the + or - buttons."), this.blankStyle1))
		{
			this.whichMenu = 1;
			this.currentMenu = this.upgradeMenu1;
			UnityEngine.Object.Instantiate(this.chime4, this.transform.position, this.transform.rotation);
		}
		// Level browser: arrows change the level, then the selected level's method draws its slots
		// and stage panel.
		if (this.whichMenu == 0)
		{
			// Moves back one level. It returns to the intro view (whichStage 0), hides all six
			// slots and restarts the reveal from slot 1, so stage buttons appear again one by one.
			if (GUI.Button(new Rect(230f, 60f, 40f, 80f), this.leftArrow, this.blankStyle1))
			{
				UnityEngine.Object.Instantiate(this.chime4, this.transform.position, this.transform.rotation);
				this.whichLevel = this.whichLevel - 1;
				this.statScript.whichLevel = this.statScript.whichLevel - 1;
				this.whichStage = 0;
				this.whichSet = 1;
				this.setLevels = true;
				this.oneShow = false;
				this.twoShow = false;
				this.threeShow = false;
				this.fourShow = false;
				this.fiveShow = false;
				this.sixShow = false;
				// Wraps below 1 to level 4; for example, from level 1 the value goes to 0 and is
				// then set to 4. Both the local and the shared copy are set, so they match after
				// wrapping.
				if (this.whichLevel < 1)
				{
					this.whichLevel = 4;
					this.statScript.whichLevel = 4;
				}
			}
			// Moves forward one level with the same reset of stage selection and reveal sequence
			// as the left arrow.
			if (GUI.Button(new Rect(440f, 60f, 40f, 80f), this.rightArrow, this.blankStyle1))
			{
				UnityEngine.Object.Instantiate(this.chime4, this.transform.position, this.transform.rotation);
				this.whichLevel = this.whichLevel + 1;
				this.statScript.whichLevel = this.statScript.whichLevel + 1;
				this.whichStage = 0;
				this.whichSet = 1;
				this.setLevels = true;
				this.oneShow = false;
				this.twoShow = false;
				this.threeShow = false;
				this.fourShow = false;
				this.fiveShow = false;
				this.sixShow = false;
				// Wraps past 4 back to level 1. A starting value of 0 becomes 1 with no wrap.
				if (this.whichLevel > 4)
				{
					this.whichLevel = 1;
					this.statScript.whichLevel = 1;
				}
			}
			// Any whichLevel outside 1 to 4 draws no level content, which is the case until an
			// arrow is clicked if the stored level was 0.
			if (this.whichLevel == 1)
			{
				this.LevelOne();
			}
			else if (this.whichLevel == 2)
			{
				this.LevelTwo();
			}
			else if (this.whichLevel == 3)
			{
				this.LevelThree();
			}
			else if (this.whichLevel == 4)
			{
				this.LevelFour();
			}
		}
		// Upgrade shop: five ability rows laid out 65 pixels apart, starting at y 65. Each row has
		// a spare-point count, a "-" button, five pips, a "+" button and, while fewer than five
		// points have been bought, a purchase button.
		if (this.whichMenu == 1)
		{
			GUI.Box(new Rect(150f, 65f, 230f, 65f), this.upgrade1, this.blankStyle1);
			GUI.Label(new Rect(235f, 65f, 100f, 25f), "SPEED", this.blankStyle1);
			// An empty-text label over the whole row whose only job is to carry the hover tooltip
			// shown by the label at the end of this branch.
			GUI.Label(new Rect(150f, 65f, 230f, 65f), new GUIContent(string.Empty, "SPEED:\n\nUpgrading this will increase your forward movement speed.\n\nThis increases both your top and minimum forward speed, so should be used with caution. Some levels may require you to - out Upgrade Points, temporarily, in order to complete them."));
			// Points bought but not yet assigned; "+" moves one into speedUpgrade and "-" moves
			// one back.
			GUI.Label(new Rect(150f, 90f, 40f, 40f), RuntimeServices.op_Addition(string.Empty, this.statScript.speedPoints), this.blankStyle1);
			// GUI.Button is evaluated first, so the button is always drawn. A click only counts
			// while at least one point is assigned, which keeps speedUpgrade from going below 0.
			if (GUI.Button(new Rect(190f, 90f, 40f, 40f), "-", this.blankStyle1) && this.statScript.speedUpgrade > 0)
			{
				UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
				this.statScript.speedUpgrade = this.statScript.speedUpgrade - 1;
				this.statScript.speedPoints = this.statScript.speedPoints + 1;
				// Each assigned speed point is worth 0.4 forward speed, so removing and re-adding
				// a point restores the value up to float rounding.
				this.statScript.forwardSpeed = this.statScript.forwardSpeed - 0.4f;
			}
			// Five empty pips at 20-pixel intervals; the filled ones below are drawn over them in
			// the same rectangles.
			GUI.Box(new Rect(240f, 95f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(260f, 95f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(280f, 95f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(300f, 95f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(320f, 95f, 10f, 30f), this.upgradePip, this.blankStyle1);
			// Fills one pip per assigned point from the left; for example, speedUpgrade 3 fills
			// the pips at x 240, 260 and 280. Any value of 5 or more shows all five filled.
			if (this.statScript.speedUpgrade > 0)
			{
				GUI.Box(new Rect(240f, 95f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.speedUpgrade > 1)
			{
				GUI.Box(new Rect(260f, 95f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.speedUpgrade > 2)
			{
				GUI.Box(new Rect(280f, 95f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.speedUpgrade > 3)
			{
				GUI.Box(new Rect(300f, 95f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.speedUpgrade > 4)
			{
				GUI.Box(new Rect(320f, 95f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			// Assigns one spare point and adds 0.4 forward speed; clicks do nothing when no spare
			// points are left.
			if (GUI.Button(new Rect(340f, 90f, 40f, 40f), "+", this.blankStyle1) && this.statScript.speedPoints > 0)
			{
				UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
				this.statScript.speedUpgrade = this.statScript.speedUpgrade + 1;
				this.statScript.speedPoints = this.statScript.speedPoints - 1;
				this.statScript.forwardSpeed = this.statScript.forwardSpeed + 0.4f;
			}
			// The purchase button disappears once five points have been bought, which caps
			// purchases at five per ability. At 10, 20, 30, 40 and 50 orbs, that comes to 150 orbs
			// in total.
			if (this.statScript.mSpeedPoints < 5)
			{
				// The negated comparison means the purchase goes through when totalOrbs >=
				// speedCost; for example, exactly 20 orbs at a cost of 20 succeeds and leaves 0.
				if (GUI.Button(new Rect(385f, 90f, 100f, 40f), this.costButton, this.blankStyle1) && !(this.statScript.totalOrbs < this.speedCost))
				{
					UnityEngine.Object.Instantiate(this.gong, this.transform.position, this.transform.rotation);
					// A bought point goes to the spare pool, so it still has to be assigned with
					// "+" before it changes forwardSpeed.
					this.statScript.speedPoints = this.statScript.speedPoints + 1;
					this.statScript.mSpeedPoints = this.statScript.mSpeedPoints + 1;
					// The purchase count and the new orb balance are written to PlayerPrefs right
					// away.
					PlayerPrefs.SetInt("mSpeedPoints", this.statScript.mSpeedPoints);
					this.statScript.totalOrbs = this.statScript.totalOrbs - this.speedCost;
					PlayerPrefs.SetInt("totalOrbs", this.statScript.totalOrbs);
					// The price is recomputed after the count rises; for example, going from 1 to
					// 2 bought changes the cost from 20 to 30.
					this.speedCost = this.statScript.mSpeedPoints * 10 + 10;
				}
				// Drawn over the button's rectangle so the price reads on top of the cost image;
				// the displayed cost is the value updated just above.
				GUI.Label(new Rect(385f, 90f, 100f, 40f), RuntimeServices.op_Addition("Orb Cost: ", this.speedCost), this.blankStyle1);
				// Invisible overlay that carries this button's tooltip.
				GUI.Label(new Rect(385f, 90f, 100f, 40f), new GUIContent(string.Empty, "This is the Orb price for purchasing 1 Upgrade Point for Speed.\n\nOnce you have purchased the Point, you need to assign it by clicking the +.\n\nYou can, also, remove assigned points with - as well as replace removed points with the + later."));
			}
			// The strafe row follows the same pattern as speed, 65 pixels lower.
			GUI.Box(new Rect(150f, 130f, 230f, 65f), this.upgrade1, this.blankStyle1);
			GUI.Label(new Rect(235f, 130f, 100f, 25f), "STRAFE", this.blankStyle1);
			GUI.Label(new Rect(150f, 130f, 230f, 65f), new GUIContent(string.Empty, "STRAFE:\n\nUpgrading this will increase your left/right movement speed.\n\nThis will allow you to navigate obstacles easier. Some levels may require you to - out Upgrade Points, temporarily, in order to complete them."));
			GUI.Label(new Rect(150f, 155f, 40f, 40f), RuntimeServices.op_Addition(string.Empty, this.statScript.strafePoints), this.blankStyle1);
			if (GUI.Button(new Rect(190f, 155f, 40f, 40f), "-", this.blankStyle1) && this.statScript.strafeUpgrade > 0)
			{
				UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
				this.statScript.strafeUpgrade = this.statScript.strafeUpgrade - 1;
				this.statScript.strafePoints = this.statScript.strafePoints + 1;
				// Each assigned strafe point is worth 0.2 on verticalSpeed.
				this.statScript.verticalSpeed = this.statScript.verticalSpeed - 0.2f;
			}
			GUI.Box(new Rect(240f, 160f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(260f, 160f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(280f, 160f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(300f, 160f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(320f, 160f, 10f, 30f), this.upgradePip, this.blankStyle1);
			if (this.statScript.strafeUpgrade > 0)
			{
				GUI.Box(new Rect(240f, 160f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.strafeUpgrade > 1)
			{
				GUI.Box(new Rect(260f, 160f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.strafeUpgrade > 2)
			{
				GUI.Box(new Rect(280f, 160f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.strafeUpgrade > 3)
			{
				GUI.Box(new Rect(300f, 160f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.strafeUpgrade > 4)
			{
				GUI.Box(new Rect(320f, 160f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (GUI.Button(new Rect(340f, 155f, 40f, 40f), "+", this.blankStyle1) && this.statScript.strafePoints > 0)
			{
				UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
				this.statScript.strafeUpgrade = this.statScript.strafeUpgrade + 1;
				this.statScript.strafePoints = this.statScript.strafePoints - 1;
				// Assigning a strafe point adds 0.2 to verticalSpeed, the mirror of the "-"
				// branch.
				this.statScript.verticalSpeed = this.statScript.verticalSpeed + 0.2f;
			}
			if (this.statScript.mStrafePoints < 5)
			{
				// Same >= check and five-purchase cap as speed; here the orbs are deducted before
				// either value is written to PlayerPrefs.
				if (GUI.Button(new Rect(385f, 155f, 100f, 40f), this.costButton, this.blankStyle1) && !(this.statScript.totalOrbs < this.strafeCost))
				{
					UnityEngine.Object.Instantiate(this.gong, this.transform.position, this.transform.rotation);
					this.statScript.strafePoints = this.statScript.strafePoints + 1;
					this.statScript.mStrafePoints = this.statScript.mStrafePoints + 1;
					this.statScript.totalOrbs = this.statScript.totalOrbs - this.strafeCost;
					PlayerPrefs.SetInt("mStrafePoints", this.statScript.mStrafePoints);
					PlayerPrefs.SetInt("totalOrbs", this.statScript.totalOrbs);
					this.strafeCost = this.statScript.mStrafePoints * 10 + 10;
				}
				GUI.Label(new Rect(385f, 155f, 100f, 40f), RuntimeServices.op_Addition("Orb Cost: ", this.strafeCost), this.blankStyle1);
				GUI.Label(new Rect(385f, 155f, 100f, 40f), new GUIContent(string.Empty, "This is the Orb price for purchasing 1 Upgrade Point for Strafe.\n\nOnce you have purchased the Point, you need to assign it by clicking the +.\n\nYou can, also, remove assigned points with - as well as replace removed points with the + later."));
			}
			// The jump row follows the same pattern.
			GUI.Box(new Rect(150f, 195f, 230f, 65f), this.upgrade1, this.blankStyle1);
			GUI.Label(new Rect(235f, 195f, 100f, 25f), "JUMP", this.blankStyle1);
			GUI.Label(new Rect(150f, 195f, 230f, 65f), new GUIContent(string.Empty, "JUMP:\n\nUpgrading this will increase your jump height.\n\nThis will allow you to jump higher and stay airborn longer. Some levels may require you to - out Upgrade Points, temporarily, in order to complete them."));
			GUI.Label(new Rect(150f, 220f, 40f, 40f), RuntimeServices.op_Addition(string.Empty, this.statScript.jumpPoints), this.blankStyle1);
			if (GUI.Button(new Rect(190f, 220f, 40f, 40f), "-", this.blankStyle1) && this.statScript.jumpUpgrade > 0)
			{
				UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
				this.statScript.jumpUpgrade = this.statScript.jumpUpgrade - 1;
				this.statScript.jumpPoints = this.statScript.jumpPoints + 1;
				// Each assigned jump point is worth 0.8 on jumpSpeed.
				this.statScript.jumpSpeed = this.statScript.jumpSpeed - 0.8f;
			}
			GUI.Box(new Rect(240f, 225f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(260f, 225f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(280f, 225f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(300f, 225f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(320f, 225f, 10f, 30f), this.upgradePip, this.blankStyle1);
			if (this.statScript.jumpUpgrade > 0)
			{
				GUI.Box(new Rect(240f, 225f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.jumpUpgrade > 1)
			{
				GUI.Box(new Rect(260f, 225f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.jumpUpgrade > 2)
			{
				GUI.Box(new Rect(280f, 225f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.jumpUpgrade > 3)
			{
				GUI.Box(new Rect(300f, 225f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.jumpUpgrade > 4)
			{
				GUI.Box(new Rect(320f, 225f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (GUI.Button(new Rect(340f, 220f, 40f, 40f), "+", this.blankStyle1) && this.statScript.jumpPoints > 0)
			{
				UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
				this.statScript.jumpUpgrade = this.statScript.jumpUpgrade + 1;
				this.statScript.jumpPoints = this.statScript.jumpPoints - 1;
				// Assigning a jump point adds 0.8 to jumpSpeed.
				this.statScript.jumpSpeed = this.statScript.jumpSpeed + 0.8f;
			}
			if (this.statScript.mJumpPoints < 5)
			{
				if (GUI.Button(new Rect(385f, 220f, 100f, 40f), this.costButton, this.blankStyle1) && !(this.statScript.totalOrbs < this.jumpCost))
				{
					UnityEngine.Object.Instantiate(this.gong, this.transform.position, this.transform.rotation);
					this.statScript.jumpPoints = this.statScript.jumpPoints + 1;
					this.statScript.mJumpPoints = this.statScript.mJumpPoints + 1;
					this.statScript.totalOrbs = this.statScript.totalOrbs - this.jumpCost;
					PlayerPrefs.SetInt("mJumpPoints", this.statScript.mJumpPoints);
					PlayerPrefs.SetInt("totalOrbs", this.statScript.totalOrbs);
					this.jumpCost = this.statScript.mJumpPoints * 10 + 10;
				}
				GUI.Label(new Rect(385f, 220f, 100f, 40f), RuntimeServices.op_Addition("Orb Cost: ", this.jumpCost), this.blankStyle1);
				GUI.Label(new Rect(385f, 220f, 100f, 40f), new GUIContent(string.Empty, "This is the Orb price for purchasing 1 Upgrade Point for Jump.\n\nOnce you have purchased the Point, you need to assign it by clicking the +.\n\nYou can, also, remove assigned points with - as well as replace removed points with the + later."));
			}
			// The gravity row uses the same layout, but its stat moves in the opposite direction
			// to the other abilities.
			GUI.Box(new Rect(150f, 260f, 230f, 65f), this.upgrade1, this.blankStyle1);
			GUI.Label(new Rect(235f, 260f, 100f, 25f), "GRAVITY", this.blankStyle1);
			GUI.Label(new Rect(150f, 260f, 230f, 65f), new GUIContent(string.Empty, "GRAVITY:\n\nUpgrading this will increase your fall speed.\n\nThis will increase how fast you fall during Skydive Segments. Some levels may require you to - out Upgrade Points, temporarily, in order to complete them."));
			GUI.Label(new Rect(150f, 285f, 40f, 40f), RuntimeServices.op_Addition(string.Empty, this.statScript.gravityPoints), this.blankStyle1);
			if (GUI.Button(new Rect(190f, 285f, 40f, 40f), "-", this.blankStyle1) && this.statScript.gravityUpgrade > 0)
			{
				UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
				this.statScript.gravityUpgrade = this.statScript.gravityUpgrade - 1;
				this.statScript.gravityPoints = this.statScript.gravityPoints + 1;
				// Removing a gravity point raises skydiveGravity by 0.4, and assigning one lowers
				// it by 0.4, so 3 assigned points leave it 1.2 below its zero-point value.
				this.statScript.skydiveGravity = this.statScript.skydiveGravity + 0.4f;
			}
			GUI.Box(new Rect(240f, 290f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(260f, 290f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(280f, 290f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(300f, 290f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(320f, 290f, 10f, 30f), this.upgradePip, this.blankStyle1);
			if (this.statScript.gravityUpgrade > 0)
			{
				GUI.Box(new Rect(240f, 290f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.gravityUpgrade > 1)
			{
				GUI.Box(new Rect(260f, 290f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.gravityUpgrade > 2)
			{
				GUI.Box(new Rect(280f, 290f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.gravityUpgrade > 3)
			{
				GUI.Box(new Rect(300f, 290f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.gravityUpgrade > 4)
			{
				GUI.Box(new Rect(320f, 290f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (GUI.Button(new Rect(340f, 285f, 40f, 40f), "+", this.blankStyle1) && this.statScript.gravityPoints > 0)
			{
				UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
				this.statScript.gravityUpgrade = this.statScript.gravityUpgrade + 1;
				this.statScript.gravityPoints = this.statScript.gravityPoints - 1;
				// Assigning a gravity point subtracts 0.4 from skydiveGravity, the inverse of the
				// "-" branch above.
				this.statScript.skydiveGravity = this.statScript.skydiveGravity - 0.4f;
			}
			if (this.statScript.mGravityPoints < 5)
			{
				if (GUI.Button(new Rect(385f, 285f, 100f, 40f), this.costButton, this.blankStyle1) && !(this.statScript.totalOrbs < this.gravityCost))
				{
					UnityEngine.Object.Instantiate(this.gong, this.transform.position, this.transform.rotation);
					this.statScript.gravityPoints = this.statScript.gravityPoints + 1;
					this.statScript.mGravityPoints = this.statScript.mGravityPoints + 1;
					this.statScript.totalOrbs = this.statScript.totalOrbs - this.gravityCost;
					PlayerPrefs.SetInt("mGravityPoints", this.statScript.mGravityPoints);
					PlayerPrefs.SetInt("totalOrbs", this.statScript.totalOrbs);
					this.gravityCost = this.statScript.mGravityPoints * 10 + 10;
				}
				GUI.Label(new Rect(385f, 285f, 100f, 40f), RuntimeServices.op_Addition("Orb Cost: ", this.gravityCost), this.blankStyle1);
				GUI.Label(new Rect(385f, 285f, 100f, 40f), new GUIContent(string.Empty, "This is the Orb price for purchasing 1 Upgrade Point for Gravity.\n\nOnce you have purchased the Point, you need to assign it by clicking the +.\n\nYou can, also, remove assigned points with - as well as replace removed points with the + later."));
			}
			// The time row uses the same layout with much smaller steps.
			GUI.Box(new Rect(150f, 325f, 230f, 65f), this.upgrade1, this.blankStyle1);
			GUI.Label(new Rect(235f, 325f, 100f, 25f), "TIME", this.blankStyle1);
			GUI.Label(new Rect(150f, 325f, 230f, 65f), new GUIContent(string.Empty, "TIME:\n\nUpgrading this will make it easier to get Bonus Orbs for a good Finish Time.\n\nThis will give you a wider time margin when deciding if you have earned Bonus Orbs at the end of a level."));
			GUI.Label(new Rect(150f, 350f, 40f, 40f), RuntimeServices.op_Addition(string.Empty, this.statScript.timePoints), this.blankStyle1);
			if (GUI.Button(new Rect(190f, 350f, 40f, 40f), "-", this.blankStyle1) && this.statScript.timeUpgrade > 0)
			{
				UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
				this.statScript.timeUpgrade = this.statScript.timeUpgrade - 1;
				this.statScript.timePoints = this.statScript.timePoints + 1;
				// Each assigned time point is worth 0.01 on timeModify, so five points add 0.05.
				this.statScript.timeModify = this.statScript.timeModify - 0.01f;
			}
			GUI.Box(new Rect(240f, 355f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(260f, 355f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(280f, 355f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(300f, 355f, 10f, 30f), this.upgradePip, this.blankStyle1);
			GUI.Box(new Rect(320f, 355f, 10f, 30f), this.upgradePip, this.blankStyle1);
			if (this.statScript.timeUpgrade > 0)
			{
				GUI.Box(new Rect(240f, 355f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.timeUpgrade > 1)
			{
				GUI.Box(new Rect(260f, 355f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.timeUpgrade > 2)
			{
				GUI.Box(new Rect(280f, 355f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.timeUpgrade > 3)
			{
				GUI.Box(new Rect(300f, 355f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (this.statScript.timeUpgrade > 4)
			{
				GUI.Box(new Rect(320f, 355f, 10f, 30f), this.upgradePip2, this.blankStyle1);
			}
			if (GUI.Button(new Rect(340f, 350f, 40f, 40f), "+", this.blankStyle1) && this.statScript.timePoints > 0)
			{
				UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
				this.statScript.timeUpgrade = this.statScript.timeUpgrade + 1;
				this.statScript.timePoints = this.statScript.timePoints - 1;
				// Assigning a time point adds 0.01 to timeModify.
				this.statScript.timeModify = this.statScript.timeModify + 0.01f;
			}
			if (this.statScript.mTimePoints < 5)
			{
				if (GUI.Button(new Rect(385f, 350f, 100f, 40f), this.costButton, this.blankStyle1) && !(this.statScript.totalOrbs < this.timeCost))
				{
					UnityEngine.Object.Instantiate(this.gong, this.transform.position, this.transform.rotation);
					this.statScript.timePoints = this.statScript.timePoints + 1;
					this.statScript.mTimePoints = this.statScript.mTimePoints + 1;
					this.statScript.totalOrbs = this.statScript.totalOrbs - this.timeCost;
					PlayerPrefs.SetInt("mTimePoints", this.statScript.mTimePoints);
					PlayerPrefs.SetInt("totalOrbs", this.statScript.totalOrbs);
					this.timeCost = this.statScript.mTimePoints * 10 + 10;
				}
				GUI.Label(new Rect(385f, 350f, 100f, 40f), RuntimeServices.op_Addition("Orb Cost: ", this.timeCost), this.blankStyle1);
				GUI.Label(new Rect(385f, 350f, 100f, 40f), new GUIContent(string.Empty, "This is the Orb price for purchasing 1 Upgrade Point for Time.\n\nOnce you have purchased the Point, you need to assign it by clicking the +.\n\nYou can, also, remove assigned points with - as well as replace removed points with the + later."));
			}
			// This label is drawn after every control in the shop, so GUI.tooltip already holds
			// the text of whichever control the pointer is over in this pass. It is the only place
			// tooltips are displayed.
			GUI.Label(new Rect(5f, 60f, 130f, 340f), GUI.tooltip);
		}
		// The tip chosen in Start is shown along the bottom in both tabs.
		GUI.Label(new Rect(5f, 408f, 480f, 50f), RuntimeServices.op_Addition(string.Empty, this.showTip));
	}

	/// <summary>
	/// Draws level 1: the bar, then a left-hand panel picked by whichStage, then whichever slot
	/// buttons have been revealed. Clicking a slot sets whichStage, and the panel changes on the
	/// next pass.
	/// </summary>
	public void LevelOne()
	{
		GUI.Box(new Rect(280f, 60f, 150f, 80f), this.lvlOneBar, this.blankStyle1);
		// With no stage picked, the left side shows the level's intro text instead of a stage
		// panel.
		if (this.whichStage == 0)
		{
			GUI.Label(new Rect(5f, 65f, 200f, 350f), "Beginner Thrills - Tutorial Level\n\nThese first stages will teach you about the controls, game mechanics, scoring, and just what type of heart-pounding thrills await you in later levels.\n\nYou will also earn your first Orbs, here. These, you can use to unlock other stages or improve your Abilities in the Upgrades menu.\n\nClick on one of the stages to the right to select it, and then click START LEVEL to begin playing the level.\n\nTo switch to a different set of stages, use the arrows to select them.\n\nEnjoy the Thrills, PMFer");
		}
		else if (this.whichStage == 1)
		{
			// Stage panel: a 128-pixel thumbnail, a description ending in the stage's stored
			// score, and a Start Level button drawn over the cost image. No stage in level 1
			// requires an unlock.
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlOneOne, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("Welcome to Reckless Speed!\n\nLearn the Basics, here. This stage will teach you how to move and introduce you to your first thrills.\n\nDifficulty: Simple\n\nScore: ", this.statScript.score11));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
			{
				UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
				// Leaving the menu means loading the stage scene by name, which replaces this
				// scene.
				Application.LoadLevel("Tutorial1");
			}
		}
		else if (this.whichStage == 2)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlOneTwo, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("The second Tutorial stage. This one explains a few more elements, as well as introduces the excellent skydive mechanic!\n\nDifficulty: Simple\n\nScore: ", this.statScript.score12));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
			{
				UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
				Application.LoadLevel("Tutorial2");
			}
		}
		else if (this.whichStage == 3)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlOneThree, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("The third Tutorial Stage. The lessons are over. Get ready to put all you learned to the test. This stage eases you in to the speed and thrills. You are going to enjoy this!\n\nDifficulty: Easy\n\nScore: ", this.statScript.score13));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
			{
				UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
				Application.LoadLevel("Tutorial3");
			}
		}
		else if (this.whichStage == 4)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlOneFour, this.blankStyle1);
			// The secret stage's panel uses chime2 on start instead of chime1.
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("SECRET NINJA LEVEL!\n\nYou are AMAZING! Just finding this Stage is a feat. Only the absolute best can beat it. Can you?\n\nDifficulty: Most Extreme\n\nScore: ", this.statScript.score14));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
			{
				UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
				Application.LoadLevel("Tutorial4");
			}
		}
		// Slots form a grid with columns at x 275 and 365 and rows at y 155, 240 and 325; slot n
		// sets whichStage to n. Each reveal flag is checked before GUI.Button, so hidden slots are
		// not drawn.
		if (this.oneShow && GUI.Button(new Rect(275f, 155f, 70f, 70f), this.lvlOneOne, this.blankStyle1))
		{
			this.whichStage = 1;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		if (this.twoShow && GUI.Button(new Rect(365f, 155f, 70f, 70f), this.lvlOneTwo, this.blankStyle1))
		{
			this.whichStage = 2;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		if (this.threeShow && GUI.Button(new Rect(275f, 240f, 70f, 70f), this.lvlOneThree, this.blankStyle1))
		{
			this.whichStage = 3;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		// The fourth slot needs both its reveal flag and a positive run counter on stages 1 to 3.
		// Until all three are set, the slot stays empty and whichStage 4 cannot be picked here.
		if (this.fourShow && this.statScript.run11 > 0 && this.statScript.run12 > 0 && this.statScript.run13 > 0 && GUI.Button(new Rect(365f, 240f, 70f, 70f), this.lvlOneFour, this.blankStyle1))
		{
			this.whichStage = 4;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		// Slots five and six show the blank thumbnail. No panel branch matches whichStage 5 or 6
		// in this method, so clicking them leaves the left side empty.
		if (this.fiveShow && GUI.Button(new Rect(275f, 325f, 70f, 70f), this.lvlBlank, this.blankStyle1))
		{
			this.whichStage = 5;
		}
		if (this.sixShow && GUI.Button(new Rect(365f, 325f, 70f, 70f), this.lvlBlank, this.blankStyle1))
		{
			this.whichStage = 6;
		}
	}

	/// <summary>
	/// Draws level 2 with the same layout. Stages 2 to 4 have to be unlocked with orbs before Start
	/// Level appears, while stage 1 and the secret fifth stage can be started without unlocking.
	/// </summary>
	public void LevelTwo()
	{
		GUI.Box(new Rect(280f, 60f, 150f, 80f), this.lvlTwoBar, this.blankStyle1);
		if (this.whichStage == 0)
		{
			GUI.Label(new Rect(5f, 65f, 200f, 350f), "The old, abandoned Skyvane Tower\n\nAges ago, it was a wonder of construction; reaching up into low orbit. Now, though, it is just your newest playground.\n\nThe mechanical construct still runs, but not well. Large Skydive segments and dynamic Running segments abound in these Stages.\n\nGet ready for a whole new set of thrills, PMFer");
		}
		else if (this.whichStage == 1)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlTwoOne, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("Top of the World\n\nStart at the top of Skyvane Tower, and work your way down. Several smaller Skydive and Run segments.\n\nDifficulty: Medium\n\nScore: ", this.statScript.score21));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
			{
				UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
				Application.LoadLevel("Skyvane11");
			}
		}
		else if (this.whichStage == 2)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlTwoTwo, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("The Chasm\n\nSurprises, and large open drops await. Falling through the Chasm is like falling through a spider web.\n\nDifficulty:  Hard\n\nScore: ", this.statScript.score22));
			// A positive stored score counts as unlocked; an unlock writes a score of 1, so the
			// panel then reads "Score: 1".
			if (this.statScript.score22 > 0)
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
				{
					UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
					Application.LoadLevel("Skyvane2");
				}
			}
			else
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				// Same >= rule as the shop; for example, 12 orbs is enough to unlock and leaves 0.
				// The button is drawn either way, and a click without enough orbs has no effect.
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "UNLOCK:\n12 Orbs", this.blankStyle1) && !(this.statScript.totalOrbs < 12))
				{
					UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
					this.statScript.totalOrbs = this.statScript.totalOrbs - 12;
					// Marking the score and saving both values to PlayerPrefs keeps the stage
					// unlocked after the scene or game restarts.
					this.statScript.score22 = 1;
					PlayerPrefs.SetInt("totalOrbs", this.statScript.totalOrbs);
					PlayerPrefs.SetInt("score22", 1);
				}
			}
		}
		else if (this.whichStage == 3)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlTwoThree, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("Earthbound Steps\n\nThis is a quick descent downward. Tons of small Skydive segments followed by short run segments.\n\nDifficulty: Easy\n\nScore: ", this.statScript.score23));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (this.statScript.score23 > 0)
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
				{
					UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
					Application.LoadLevel("Skyvane3");
				}
			}
			else
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				// Stage 3 of level 2 also costs 12 orbs and uses the same score-as-unlock marker.
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "UNLOCK:\n12 Orbs", this.blankStyle1) && !(this.statScript.totalOrbs < 12))
				{
					UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
					this.statScript.totalOrbs = this.statScript.totalOrbs - 12;
					this.statScript.score23 = 1;
					PlayerPrefs.SetInt("totalOrbs", this.statScript.totalOrbs);
					PlayerPrefs.SetInt("score23", 1);
				}
			}
		}
		else if (this.whichStage == 4)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlTwoFour, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("The Gear Passage\n\nLong stretches of Run segments filled with moving gears. The occasional Skydive segment.\n\nDifficulty: Medium\n\nScore: ", this.statScript.score24));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (this.statScript.score24 > 0)
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
				{
					UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
					Application.LoadLevel("Skyvane4");
				}
			}
			else
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				// Stage 4 of level 2 costs 15 orbs to unlock.
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "UNLOCK:\n15 Orbs", this.blankStyle1) && !(this.statScript.totalOrbs < 15))
				{
					UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
					this.statScript.totalOrbs = this.statScript.totalOrbs - 15;
					this.statScript.score24 = 1;
					PlayerPrefs.SetInt("totalOrbs", this.statScript.totalOrbs);
					PlayerPrefs.SetInt("score24", 1);
				}
			}
		}
		else if (this.whichStage == 5)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlTwoFive, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("SECRET NINJA LEVEL!\n\nYou are AMAZING! Just finding this Stage is a feat. Only the absolute best can beat it. Can you?\n\nDifficulty: Most Extreme\n\nScore: ", this.statScript.score25));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
			{
				UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
				Application.LoadLevel("Skyvane5");
			}
		}
		// Same slot grid and reveal gating as level 1, with five stages.
		if (this.oneShow && GUI.Button(new Rect(275f, 155f, 70f, 70f), this.lvlTwoOne, this.blankStyle1))
		{
			this.whichStage = 1;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		if (this.twoShow && GUI.Button(new Rect(365f, 155f, 70f, 70f), this.lvlTwoTwo, this.blankStyle1))
		{
			this.whichStage = 2;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		if (this.threeShow && GUI.Button(new Rect(275f, 240f, 70f, 70f), this.lvlTwoThree, this.blankStyle1))
		{
			this.whichStage = 3;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		if (this.fourShow && GUI.Button(new Rect(365f, 240f, 70f, 70f), this.lvlTwoFour, this.blankStyle1))
		{
			this.whichStage = 4;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		// The secret fifth slot needs its reveal flag plus positive run counters on stages 1 to 4
		// of this level.
		if (this.fiveShow && this.statScript.run21 > 0 && this.statScript.run22 > 0 && this.statScript.run23 > 0 && this.statScript.run24 > 0 && GUI.Button(new Rect(275f, 325f, 70f, 70f), this.lvlTwoFive, this.blankStyle1))
		{
			this.whichStage = 5;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		// The sixth slot shows the blank thumbnail and has no matching panel branch.
		if (this.sixShow && GUI.Button(new Rect(365f, 325f, 70f, 70f), this.lvlBlank, this.blankStyle1))
		{
			this.whichStage = 6;
		}
	}

	/// <summary>
	/// Draws level 3 in the same way as level 2. Stages 2 and 3 each cost 12 orbs to unlock and
	/// stage 4 costs 15.
	/// </summary>
	public void LevelThree()
	{
		GUI.Box(new Rect(280f, 60f, 150f, 80f), this.lvlThreeBar, this.blankStyle1);
		if (this.whichStage == 0)
		{
			GUI.Label(new Rect(5f, 65f, 200f, 350f), "The Pyre Corp\'s lutetium mines are a prime running grounds for any PMFer seeking new thrills.\n\nProduction has been stopped, and the mines are abandoned. They are, still, very dangerous though.\n\nThey are filled with environmental dangers, and primarily composed of long Running segments.");
		}
		else if (this.whichStage == 1)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlThreeOne, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("The Mine Entrance\n\nYou will get your first taste of the mines, here. Tight quarters and dangerous obstacles await. Only Running segments.\n\nDifficulty: Medium\n\nScore: ", this.statScript.score31));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
			{
				UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
				Application.LoadLevel("Pyre1");
			}
		}
		else if (this.whichStage == 2)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlThreeTwo, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("Path of Fire\n\nNarrow walkways and flames abound. Only Running segments.\n\nDifficulty:  Easy\n\nScore: ", this.statScript.score32));
			// A positive score22-style marker for this level's stage 2 decides between Start Level
			// and the unlock button.
			if (this.statScript.score32 > 0)
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
				{
					UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
					Application.LoadLevel("Pyre2");
				}
			}
			else
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "UNLOCK:\n12 Orbs", this.blankStyle1) && !(this.statScript.totalOrbs < 12))
				{
					UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
					this.statScript.totalOrbs = this.statScript.totalOrbs - 12;
					this.statScript.score32 = 1;
					PlayerPrefs.SetInt("totalOrbs", this.statScript.totalOrbs);
					PlayerPrefs.SetInt("score32", 1);
				}
			}
		}
		else if (this.whichStage == 3)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlThreeThree, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("Sea of Flames\n\nLarge sections of lava, with islands of safety to jump on. Lots of difficult jumps. Mostly Run segments with one Skydive segment.\n\nDifficulty: Hard\n\nScore: ", this.statScript.score33));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (this.statScript.score33 > 0)
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
				{
					UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
					Application.LoadLevel("Pyre3");
				}
			}
			else
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "UNLOCK:\n12 Orbs", this.blankStyle1) && !(this.statScript.totalOrbs < 12))
				{
					UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
					this.statScript.totalOrbs = this.statScript.totalOrbs - 12;
					this.statScript.score33 = 1;
					PlayerPrefs.SetInt("totalOrbs", this.statScript.totalOrbs);
					PlayerPrefs.SetInt("score33", 1);
				}
			}
		}
		else if (this.whichStage == 4)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlThreeFour, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("Hot-foot Pass\n\nFlames shoot from under foot, making each step treacherous. Keep a watchful eye out for environmental hazards. Only Running segments.\n\nDifficulty: Medium\n\nScore: ", this.statScript.score34));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (this.statScript.score34 > 0)
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
				{
					UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
					Application.LoadLevel("Pyre4");
				}
			}
			else
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				// Stage 4 of level 3 costs 15 orbs; a successful unlock writes score34 = 1 and
				// saves it.
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "UNLOCK:\n15 Orbs", this.blankStyle1) && !(this.statScript.totalOrbs < 15))
				{
					UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
					this.statScript.totalOrbs = this.statScript.totalOrbs - 15;
					this.statScript.score34 = 1;
					PlayerPrefs.SetInt("totalOrbs", this.statScript.totalOrbs);
					PlayerPrefs.SetInt("score34", 1);
				}
			}
		}
		else if (this.whichStage == 5)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlThreeFive, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("SECRET NINJA LEVEL!\n\nYou are AMAZING! Just finding this Stage is a feat. Only the absolute best can beat it. Can you?\n\nDifficulty: Most Extreme\n\nScore: ", this.statScript.score35));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
			{
				UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
				Application.LoadLevel("Pyre5");
			}
		}
		if (this.oneShow && GUI.Button(new Rect(275f, 155f, 70f, 70f), this.lvlThreeOne, this.blankStyle1))
		{
			this.whichStage = 1;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		if (this.twoShow && GUI.Button(new Rect(365f, 155f, 70f, 70f), this.lvlThreeTwo, this.blankStyle1))
		{
			this.whichStage = 2;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		if (this.threeShow && GUI.Button(new Rect(275f, 240f, 70f, 70f), this.lvlThreeThree, this.blankStyle1))
		{
			this.whichStage = 3;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		if (this.fourShow && GUI.Button(new Rect(365f, 240f, 70f, 70f), this.lvlThreeFour, this.blankStyle1))
		{
			this.whichStage = 4;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		// The secret slot needs positive run counters on stages 1 to 4 of level 3.
		if (this.fiveShow && this.statScript.run31 > 0 && this.statScript.run32 > 0 && this.statScript.run33 > 0 && this.statScript.run34 > 0 && GUI.Button(new Rect(275f, 325f, 70f, 70f), this.lvlThreeFive, this.blankStyle1))
		{
			this.whichStage = 5;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		if (this.sixShow && GUI.Button(new Rect(365f, 325f, 70f, 70f), this.lvlBlank, this.blankStyle1))
		{
			this.whichStage = 6;
		}
	}

	/// <summary>
	/// Draws level 4 in the same way; here stages 2 and 3 each cost 10 orbs to unlock and stage 4
	/// costs 12.
	/// </summary>
	public void LevelFour()
	{
		GUI.Box(new Rect(280f, 60f, 150f, 80f), this.lvlFourBar, this.blankStyle1);
		if (this.whichStage == 0)
		{
			GUI.Label(new Rect(5f, 65f, 200f, 350f), "The Grid is a physical representation of the Web, created to allow more interaction with the digital world. Unfortunately, the project failed. Too many users found it alien, heartless, and more than a little dangerous.\n\nNow, it is a running ground for any daring PMFers. Due to the ever-changing nature of the Web, the Grid tracks are never exactly as they were the time before. With each run, they change; some only slightly and some dramatically.\n\nMostly Running segments with light Skydive segments.");
		}
		else if (this.whichStage == 1)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlFourOne, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("The Interface\n\nThis is the entry point into the Grid. Only changes slightly each play. Beware the Razor Lights. Running segments only.\n\nDifficulty: Easy\n\nScore: ", this.statScript.score41));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
			{
				UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
				Application.LoadLevel("Grid1");
			}
		}
		else if (this.whichStage == 2)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlFourTwo, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("The Chimera\n\nA sector of the Grid that is constantly changing. Different paths will open up each run-through. Running segments only.\n\nDifficulty:  Medium\n\nScore: ", this.statScript.score42));
			// A positive score42 means stage 2 is unlocked, and clicking Start Level loads its
			// scene.
			if (this.statScript.score42 > 0)
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
				{
					UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
					Application.LoadLevel("Grid2");
				}
			}
			else
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				// Unlocking stage 2 of level 4 needs at least 10 orbs; for example, 14 orbs leaves
				// 4 after the unlock.
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "UNLOCK:\n10 Orbs", this.blankStyle1) && !(this.statScript.totalOrbs < 10))
				{
					UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
					this.statScript.totalOrbs = this.statScript.totalOrbs - 10;
					this.statScript.score42 = 1;
					PlayerPrefs.SetInt("totalOrbs", this.statScript.totalOrbs);
					PlayerPrefs.SetInt("score42", 1);
				}
			}
		}
		else if (this.whichStage == 3)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlFourThree, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("Lightspeed Path\n\nSpeed and light are prime, here. Watch out for the Razor Lights. Mostly Running segments with light Skydive segments.\n\nDifficulty: Medium\n\nScore: ", this.statScript.score43));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (this.statScript.score43 > 0)
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
				{
					UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
					Application.LoadLevel("Grid3");
				}
			}
			else
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "UNLOCK:\n10 Orbs", this.blankStyle1) && !(this.statScript.totalOrbs < 10))
				{
					UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
					this.statScript.totalOrbs = this.statScript.totalOrbs - 10;
					this.statScript.score43 = 1;
					PlayerPrefs.SetInt("totalOrbs", this.statScript.totalOrbs);
					PlayerPrefs.SetInt("score43", 1);
				}
			}
		}
		else if (this.whichStage == 4)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlFourFour, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("The Razors Edge\n\nThe very edge of the Grid. Changes often, with lots of Razor Lights. Running segments, only.\n\nDifficulty: Hard\n\nScore: ", this.statScript.score44));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (this.statScript.score44 > 0)
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
				{
					UnityEngine.Object.Instantiate(this.chime1, this.transform.position, this.transform.rotation);
					Application.LoadLevel("Grid4");
				}
			}
			else
			{
				GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
				// Stage 4 of level 4 costs 12 orbs and is marked unlocked by writing score44 = 1.
				if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "UNLOCK:\n12 Orbs", this.blankStyle1) && !(this.statScript.totalOrbs < 12))
				{
					UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
					this.statScript.totalOrbs = this.statScript.totalOrbs - 12;
					this.statScript.score44 = 1;
					PlayerPrefs.SetInt("totalOrbs", this.statScript.totalOrbs);
					PlayerPrefs.SetInt("score44", 1);
				}
			}
		}
		else if (this.whichStage == 5)
		{
			GUI.Box(new Rect(41f, 65f, 128f, 128f), this.lvlFourFive, this.blankStyle1);
			GUI.Label(new Rect(5f, 200f, 200f, 150f), RuntimeServices.op_Addition("SECRET NINJA LEVEL!\n\nYou are AMAZING! Just finding this Stage is a feat. Only the absolute best can beat it. Can you?\n\nDifficulty: Most Extreme\n\nScore: ", this.statScript.score45));
			GUI.Box(new Rect(55f, 345f, 100f, 40f), this.costButton, this.blankStyle1);
			if (GUI.Button(new Rect(55f, 345f, 100f, 40f), "Start Level", this.blankStyle1))
			{
				UnityEngine.Object.Instantiate(this.chime2, this.transform.position, this.transform.rotation);
				Application.LoadLevel("Grid5");
			}
		}
		// Same slot grid as the other levels; slot n selects whichStage n.
		if (this.oneShow && GUI.Button(new Rect(275f, 155f, 70f, 70f), this.lvlFourOne, this.blankStyle1))
		{
			this.whichStage = 1;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		if (this.twoShow && GUI.Button(new Rect(365f, 155f, 70f, 70f), this.lvlFourTwo, this.blankStyle1))
		{
			this.whichStage = 2;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		if (this.threeShow && GUI.Button(new Rect(275f, 240f, 70f, 70f), this.lvlFourThree, this.blankStyle1))
		{
			this.whichStage = 3;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		if (this.fourShow && GUI.Button(new Rect(365f, 240f, 70f, 70f), this.lvlFourFour, this.blankStyle1))
		{
			this.whichStage = 4;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		// The secret slot needs positive run counters on stages 1 to 4 of level 4.
		if (this.fiveShow && this.statScript.run41 > 0 && this.statScript.run42 > 0 && this.statScript.run43 > 0 && this.statScript.run44 > 0 && GUI.Button(new Rect(275f, 325f, 70f, 70f), this.lvlFourFive, this.blankStyle1))
		{
			this.whichStage = 5;
			UnityEngine.Object.Instantiate(this.chime3, this.transform.position, this.transform.rotation);
		}
		if (this.sixShow && GUI.Button(new Rect(365f, 325f, 70f, 70f), this.lvlBlank, this.blankStyle1))
		{
			this.whichStage = 6;
		}
	}

	public void Main()
	{
	}
}
