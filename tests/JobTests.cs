// One test a job of shared/JOBS.md, driven through host/ as a player would.
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Each test builds its own Game on a new PlayerPrefs file, so saved values never carry from one
/// test to the next. Game.Stats and Game.Player read whatever engine objects are live, which is why
/// the assembly runs tests one at a time.
/// </summary>
public class JobTests {

	[Fact]
	public void SplashScreensLeadToTheStartScreen() {
		Game game = new Game();
		// After 201 steps the second splash is up. Another 201 steps reach the start screen, whose
		// START box (250..350 by 240..280) holds the 300,260 point that ToMenu clicks.
		string splash2 = game.Run("step 201", "show");
		Assert.Contains("scene Splash2", splash2);
		Assert.Contains("Composer Rivertone", splash2);
		string start = game.Run("step 201", "show");
		Assert.Contains("scene StartScreen", start);
		Assert.Contains("gui Button 250,240,100,40 \"START\"", start);
	}

	[Fact]
	public void StartOpensTheLevelMenuWithQuietMusic() {
		string menu = new Game().ToMenu().Show();
		Assert.Contains("scene LevelMenu", menu);
		Assert.Contains("object music1(Clone) tag=Music", menu);
		// The show line of the Music object ends with its volume. Trim removes trailing
		// whitespace, such as a carriage return left by splitting on '\n' alone, before the suffix
		// check.
		Assert.EndsWith("volume=0.08", menu.Split('\n').First(l => l.Contains("tag=Music")).Trim());
	}

	[Fact]
	public void ProgressSurvivesARestart() {
		Game first = new Game().ToStage();
		// A new save starts with 20 orbs, the base of the orb sums below.
		Assert.Equal(20, Game.Stats.totalOrbs);
		// Collects the first praise and three orbs, then finishes. It returns to the level menu at
		// 545,425, opens the upgrade screen at 260,25 and buys one Speed point at 435,110.
		first.Run("step 5", "enter Praise0", "enter Orb1", "enter Orb2", "enter Orb3", "step", "enter Finish", "step",
			"click 545 425", "step", "click 260 25", "step", "click 435 110", "step");
		int score = Game.Stats.score11;
		Assert.True(score > 0);

		// new Game(first) builds a new Shell on the same prefs file, so every value checked below
		// has to come back from the saved lines.
		Game second = new Game(first).ToMenu();
		PermStatScript stats = Game.Stats;
		// 20 at start, plus 3 collected orbs and 2 bonus orbs, less 10 for the first Speed point,
		// gives 15.
		Assert.Equal(20 + 3 + 2 - 10, stats.totalOrbs);
		Assert.Equal(score, stats.score11);
		Assert.Equal(1, stats.run11);
		Assert.Equal(1, stats.pBeginnerThrills);
		Assert.Equal(1, stats.totalPraise);
		Assert.Equal(1, stats.mSpeedPoints);
		Assert.Equal(1, stats.speedPoints);
		// show prints a newline inside a label as backslash-n, hence the doubled escape. The
		// menu's score reads ten above score11.
		Assert.Contains("\"Orbs: 15\\nScore: " + (score + 10) + "\"", second.Show());
	}

	[Fact]
	public void LevelSelectStepsRevealsAndStartsStages() {
		Game game = new Game().ToMenu();
		// The menu opens on level one, so the left arrow at 250,100 wraps round to level four.
		Assert.Contains("lvlFourBar", game.Run("click 250 100", "step", "show"));
		// After 70 steps, one right-arrow click wraps from level four back to level one.
		Assert.Contains("lvlOneBar", game.Run("step 70", "click 460 100", "step", "show"));
		// Stage buttons appear one at a time. Each pair of checks brackets a reveal to a single
		// step, and the two reveals are eleven steps apart.
		Assert.DoesNotContain("gui Button 275,155", game.Run("step 10", "show"));
		Assert.Contains("gui Button 275,155,70,70 lvlOneOne", game.Run("step", "show"));
		Assert.DoesNotContain("gui Button 365,155", game.Run("step 10", "show"));
		Assert.Contains("gui Button 365,155,70,70 lvlOneTwo", game.Run("step", "show"));
		// 310,190 lies inside the first stage button (275..345 by 155..225), the same point
		// ClickStage gives for stage 1.
		string stage = game.Run("step 50", "click 310 190", "step", "show");
		Assert.Contains("gui Box 41,65,128,128 lvlOneOne", stage);
		Assert.Contains("Welcome to", stage);
		Assert.Contains("Score: 0\"", stage);
		// A new save has no perfect runs, so the fourth-stage button at 365,240 stays hidden.
		Assert.DoesNotContain("gui Button 365,240", stage);
		// 105,365 falls in the 55,345,100,40 button and loads the stage's scene.
		Assert.Contains("scene Tutorial1", game.Run("click 105 365", "step", "show"));
	}

	[Fact]
	public void PerfectRunsOpenTheSecretStageAndSwapIcons() {
		// run11 to run13 set to 1 swap the first icons to their P variants and reveal the fourth
		// stage at 365,240.
		Game game = new Game("run11=1", "run12=1", "run13=1", "score11=500").ToMenu().ToLevel(1);
		string menu = game.Show();
		Assert.Contains("gui Button 275,155,70,70 lvlOneOneP", menu);
		Assert.Contains("gui Button 365,155,70,70 lvlOneTwoP", menu);
		Assert.Contains("gui Button 365,240,70,70 lvlOneFour", menu);
		// The stage panel shows the score11 value read from prefs.
		Assert.Contains("Score: 500\"", game.Run("click 310 190", "step", "show"));
		// Perfect runs on only two of the three stages do not reveal the fourth.
		Assert.DoesNotContain("gui Button 365,240", new Game("run11=1", "run12=1").ToMenu().ToLevel(1).Show());
	}

	[Fact]
	public void OrbsUnlockAStage() {
		Game game = new Game().ToMenu().ToLevel(2);
		// 400,190 is the second stage of level two, which starts locked at 12 orbs.
		Assert.Contains("gui Button 55,345,100,40 \"UNLOCK:\\n12 Orbs\"", game.Run("click 400 190", "step", "show"));
		// The same button at 105,365 pays the price: 20 - 12 leaves 8 orbs and turns the label to
		// Start Level.
		string unlocked = game.Run("click 105 365", "step", "show");
		Assert.Contains("Orbs: 8", unlocked);
		Assert.Contains("gui Button 55,345,100,40 \"Start Level\"", unlocked);
		// Unlocking saves score22=1, the same key form that holds a stage's best score, as score11
		// does.
		Assert.Contains("score22=1", game.Saved);
		Assert.Contains("totalOrbs=8", game.Saved);
	}

	[Theory]
	[InlineData(110, "Speed")]
	[InlineData(175, "Strafe")]
	[InlineData(240, "Jump")]
	[InlineData(305, "Gravity")]
	[InlineData(370, "Time")]
	public void UpgradesAreBoughtAssignedAndTakenBack(int row, string ability) {
		Game game = new Game().ToMenu();
		PermStatScript stats = Game.Stats;
		// Reads the five live fields in row order, so (row - 110) / 65 picks the one a row
		// changes. For example, row 240 gives index 2, the jump speed.
		float[] Abilities() => new[] { stats.forwardSpeed, stats.verticalSpeed, stats.jumpSpeed, stats.skydiveGravity, stats.timeModify };
		float[] before = Abilities();
		// Rows are 65 pixels apart. Clicking 435 on a row buys a point, which takes the first
		// price of 10 from 20 orbs and raises the next price to 20.
		string bought = game.Run("click 260 25", "step", "click 435 " + row, "step", "show");
		Assert.Contains("Orbs: 10", bought);
		Assert.Contains("\"Orb Cost: 20\"", bought);
		Assert.Contains("m" + ability + "Points=1", game.Saved);
		// The first assigned point draws a pip box 15 pixels above the row's click height.
		string pip = "gui Box 240," + (row - 15) + ",10,30 upgradePip2";
		// Clicking 360 on the row moves the bought point onto the ability.
		Assert.Contains(pip, game.Run("click 360 " + row, "step", "show"));
		float[] assigned = Abilities();
		// The change for one point of each ability. Gravity falls by .4 while the other four rise.
		float[] step = { .4f, .2f, .8f, -.4f, .01f };
		int changed = (row - 110) / 65;
		for (int i = 0; i < 5; i++)
			Assert.Equal(before[i] + (i == changed ? step[i] : 0), assigned[i], 4);
		// Clicking 210 on the row takes the point back, which removes the pip and restores the
		// ability's earlier value.
		Assert.DoesNotContain(pip, game.Run("click 210 " + row, "step", "show"));
		Assert.Equal(before[changed], Abilities()[changed], 4);
		// Hovering 30 pixels above the row shows a description headed by the ability name in
		// capitals.
		Assert.Contains("gui Label 5,60,130,340 \"" + ability.ToUpper() + ":", game.Run("hover 200 " + (row - 30), "step", "show"));
	}

	[Fact]
	public void MuteSilencesTheMusicAndShowsToneDeaf() {
		Game game = new Game().ToMenu();
		// The AudioSource is fetched once and checked after both clicks, so muting must change
		// this object's volume rather than replace the music object.
		AudioSource music = GameObject.FindWithTag("Music").audio;
		// 570,430 toggles mute. The first click sets volume 0 and shows "Tone Deaf"; the second
		// brings back the menu's .08.
		string muted = game.Run("click 570 430", "step", "show");
		Assert.Equal(0, music.volume);
		Assert.Contains("\"Tone Deaf\"", muted);
		game.Run("click 570 430", "step");
		Assert.Equal(.08f, music.volume);
	}

	[Fact]
	public void TheMenuShowsATip() {
		// Only the form of the tip is checked: a quoted text starting with a capital letter.
		Assert.Matches("gui Label 5,408,480,50 \"[A-Z].+\"", new Game().ToMenu().Show());
	}

	[Fact]
	public void TheCountdownShowsEachImageThenReleasesTheRace() {
		Game game = new Game().ToStage();
		// 55,425 restarts the stage. endRace stays true through the countdown that follows.
		game.Run("step 20", "click 55 425", "step");
		Assert.True(Game.Stats.endRace);
		Assert.Contains("gui Box 250,120,100,100 imageShow", game.Run("step 20", "show"));
		// Each image is shown on the first step and still shown 40 steps later, and the next step
		// brings the next image. That makes 41 steps per image.
		foreach (string image in new[] { "image3", "image2", "image1", "imageGo" }) {
			Assert.Contains("gui Box 250,120,100,100 " + image, game.Run("step", "show"));
			Assert.Contains("gui Box 250,120,100,100 " + image, game.Run("step 40", "show"));
			Assert.True(Game.Stats.endRace);
		}
		// The step after imageGo's 41 steps clears the box, sets endRace false and raises the
		// music from .08 to .2.
		Assert.DoesNotContain("gui Box 250,120", game.Run("step", "show"));
		Assert.False(Game.Stats.endRace);
		Assert.Equal(.2f, GameObject.FindWithTag("Music").audio.volume);
	}

	[Fact]
	public void TheRunnerRunsStrafesAndJumps() {
		Game game = new Game().ToStage();
		// The 13,38 label reads 18 on a new save once the runner is moving. The runner starts at x
		// 0 and has already passed z 3.
		Assert.Contains("gui Label 13,38,80,40 \"18\"", game.Run("step 20", "show"));
		GameObject player = Game.Player;
		Assert.Equal(0, player.transform.position.x);
		Assert.True(player.transform.position.z > 3);
		// Vertical 1 lifts the reading to 24 and -1 drops it to 12, each read twelve steps after
		// the change.
		Assert.Contains("\"24\"", game.Run("axis Vertical 1", "step 12", "show"));
		Assert.Contains("\"12\"", game.Run("axis Vertical -1", "step 12", "show"));
		// Two SlowDown entries stack, bringing the reading down to 3.
		Assert.Contains("\"3\"", game.Run("enter SlowDown", "enter SlowDown", "step 12", "show"));
		game.Run("axis Horizontal 1", "button Jump 1", "step 5");
		Assert.True(player.transform.position.x > 0);
		Assert.True(player.transform.position.y > 0);

		game = new Game().ToMenu();
		// Buys a Speed point, assigns it at 360,110 and leaves the upgrade screen at 160,25, so
		// that ToLevel's arrow clicks land on the level menu.
		game.Run("click 260 25", "step", "click 435 110", "step", "click 360 110", "step", "click 160 25", "step");
		// With the assigned point, the next stage starts at 20 instead of 18.
		Assert.Contains("\"20\"", game.ToLevel(1).Run("click 310 190", "step", "click 105 365", "step", "step 20", "show"));
	}

	[Fact]
	public void TheHudCountsAndRestartsOrLeaves() {
		Game game = new Game().ToStage();
		game.Run("step 100", "enter Orb1", "step");
		float time = Game.Stats.raceTime;
		Assert.True(time > 0);
		// The expected text builds raceTime with the same float-to-string formatting the HUD uses,
		// so the exact value must match.
		Assert.Contains("TIME: " + time + "\\nORBS: 1\"", game.Show());
		game.Run("step 50");
		Assert.True(Game.Stats.raceTime > time);
		// After the restart click and two steps, the reloaded Tutorial1 has Orb1 back and both
		// counters at 0.
		string restarted = game.Run("click 55 425", "step", "step", "show");
		Assert.Contains("scene Tutorial1", restarted);
		// The trailing space stops Orb1 from matching longer names that begin with it.
		Assert.Contains("object Orb1 ", restarted);
		Assert.Contains("\"TIME: 0\\nORBS: 0\"", restarted);
		Assert.Equal(0, Game.Stats.raceTime);
		// 545,425 leaves the stage for the level menu.
		Assert.Contains("scene LevelMenu", game.Run("click 545 425", "step", "show"));
	}

	[Fact]
	public void AnOrbCountsOnceAndPlaysASound() {
		Game game = new Game().ToStage();
		string after = game.Run("step 5", "enter Orb1", "step", "show");
		Assert.Contains("ORBS: 1\"", after);
		// The one orb raises the saved total from 20 to 21, removes Orb1 and spawns sound1(Clone)
		// at z 10.
		Assert.Equal(21, Game.Stats.totalOrbs);
		Assert.DoesNotContain("object Orb1 ", after);
		Assert.Contains("object sound1(Clone) tag=Untagged pos=(0.00, 0.00, 10.00)", after);
	}

	[Fact]
	public void PraiseIsCollectedAndListedInTheMenu() {
		Game game = new Game().ToStage();
		string popup = game.Run("step 5", "enter Praise0", "step", "show");
		Assert.Contains("\"Praise Collected:\\n\\nBEGINNER THRILLS\"", popup);
		Assert.Contains("pBeginnerThrills=1", game.Saved);
		game.Run("enter Praise1", "enter Praise4", "enter Praise5", "step");
		// 545,425 leaves the stage, and two steps run before show.
		string menu = game.Run("click 545 425", "step", "step", "show");
		// The menu's right column lists earned praise 30 pixels apart. Sky Threader is drawn as a
		// Label and the others as Buttons, and each check includes the type.
		Assert.Contains("gui Button 490,50,120,50 \"Beginner Thrills\"", menu);
		Assert.Contains("gui Label 490,80,120,50 \"Sky Threader\"", menu);
		Assert.Contains("gui Button 490,200,120,50 \"Jack Be Nimble\"", menu);
		Assert.Contains("gui Button 490,230,120,50 \"Fire Dancer\"", menu);
	}

	[Fact]
	public void APlayerLostAfterACheckpointRespawnsThere() {
		Game game = new Game().ToStage();
		game.Run("step 5");
		GameObject first = Game.Player;
		GameObject firstEffect = Game.Find("RespawnEffect(Clone)");
		game.Run("enter Checkpoint", "enter Hazard", "step");
		// Assert.False on a GameObject uses its bool conversion, which is false once the object is
		// destroyed.
		Assert.False(first);
		// The old effect is gone one step after the player, and by then a new effect exists.
		game.Run("step");
		Assert.False(firstEffect);
		GameObject effect = Game.Find("RespawnEffect(Clone)");
		Assert.True(effect);
		// The Checkpoint entered before the Hazard is why both the new player and its effect
		// appear at z 100.
		Assert.Equal(100, Game.Player.transform.position.z);
		Assert.Equal(100, effect.transform.position.z);
		// An empty box rises one pixel a step, from 379 to 378.
		Assert.Contains("gui Box 200,379,200,100 \"\"", game.Run("step", "show"));
		Assert.Contains("gui Box 200,378,200,100 \"\"", game.Run("step", "show"));
	}

	[Fact]
	public void ASkydiveFailsOnLandingUnlessBuffered() {
		Game game = new Game().ToStage();
		game.Run("step 5");
		GameObject player = Game.Player;
		// Without a buffer, the skydive fails within two steps and destroys the player.
		Assert.Contains("YOU FAILED!!!!!!!", game.Run("enter Skydive", "step 2", "show"));
		Assert.False(player);
		// Two steps later a new Player(Clone) is present.
		Assert.True(game.Run("step 2", "show").Contains("object Player(Clone)"));

		game = new Game().ToStage();
		// ControlBuffer2 entered before Skydive gives skydive controls, a tilted camera and a wind
		// object, and the player survives.
		game.Run("step 5", "enter ControlBuffer2", "enter Skydive", "step 5");
		Assert.True(Game.Stats.skydiveControls);
		Assert.True(Game.Find("Camera").transform.rotation.x > 0);
		Assert.True(Game.Find("skyWind(Clone)"));
		Assert.True(Game.Player);
		// Leaving the Skydive zone turns the controls off and removes the wind.
		game.Run("step 50", "exit Skydive", "step");
		Assert.False(Game.Stats.skydiveControls);
		Assert.False(Game.Find("skyWind(Clone)"));
	}

	[Fact]
	public void SpeedPadsChangeSpeedForAWhile() {
		Game game = new Game().ToStage();
		// 27 is a move of 0.54 per step. The boost also plays sound1 at the pad's z 40.
		string boosted = game.Run("step 5", "enter Boost", "step 12", "show");
		Assert.Contains("\"27\"", boosted);
		Assert.Contains("object sound1(Clone) tag=Untagged pos=(0.00, 0.00, 40.00)", boosted);
		// Leaving the pad does not end the boost. The reading is still 27 about 507 steps after
		// entry and back to 18 by 527.
		Assert.Contains("\"27\"", game.Run("exit Boost", "step 495", "show"));
		Assert.Contains("\"18\"", game.Run("step 20", "show"));
		// One SlowDown halves 18 to 9.
		Assert.Contains("\"9\"", game.Run("enter SlowDown", "step 12", "show"));
	}

	[Fact]
	public void MovingTrackObjectsMove() {
		Game game = new Game().ToStage();
		Transform platform = Game.Find("Platform").transform;
		Transform gear = Game.Find("Gear").transform;
		Transform glass = Game.Find("Glass").transform;
		float[] xs = Enumerable.Range(0, 300).Select(i => { game.Run("step"); return platform.position.x; }).ToArray();
		Assert.True(xs.Max() > 3);
		// A last x more than 1 below the peak shows the platform turns back rather than moving
		// only one way.
		Assert.True(xs.Last() < xs.Max() - 1);
		Assert.NotEqual(0, gear.rotation.y);
		Assert.Equal(4, glass.position.y);
		// The trigger is entered twice, 200 steps apart. The glass settles above .9 and at most 1,
		// and the second entry must not add a second sound at z 93.
		game.Run("enter GlassTrigger", "step 200", "enter GlassTrigger", "step");
		Assert.True(glass.position.y <= 1 && glass.position.y > .9f);
		// The glass trigger sets the rotation script's y velocity to -40.
		Assert.Equal(-40, Game.Script<RotationScript>().eulerAngleVelocity.y);
		Assert.Single(Engine.live, g => g.name == "sound1(Clone)" && g.transform.position.z == 93);
	}

	[Fact]
	public void TrapsAndEruptionsComeAndGo() {
		Game game = new Game().ToStage();
		game.Run("step 5", "enter FloorTrap", "step 10");
		Assert.False(Game.Find("Beam"));
		Assert.True(Game.Find("particleObj(Clone)"));
		Assert.True(Game.Find("Floor").transform.position.y < 0);
		// The trap and floor last at least 200 steps after entry and are gone by 202.
		game.Run("step 190");
		Assert.True(Game.Find("FloorTrap"));
		game.Run("step 2");
		Assert.False(Game.Find("FloorTrap"));
		Assert.False(Game.Find("Floor"));

		// seen counts steps with neither effect, with sparks only, and with sparks and fire. Fire
		// without sparks fails at once.
		int[] seen = new int[3];
		for (int i = 0; i < 300; i++) {
			game.Run("step");
			bool sparks = Game.Find("sparks(Clone)"), fire = Game.Find("fire(Clone)");
			seen[sparks && fire ? 2 : sparks ? 1 : 0]++;
			Assert.False(fire && !sparks);
		}
		// Each of the three states has to last more than 20 of the 300 steps, so the eruption
		// keeps cycling.
		Assert.All(seen, count => Assert.True(count > 20));
	}

	[Fact]
	public void ZonesPlaceSoundShowStripAndBuffer() {
		Vector3[] places = { new Vector3(-2, 0, 125), new Vector3(2, 0, 125), new Vector3(-2, 0, 130), new Vector3(2, 0, 130) };
		for (int seed = 0; seed < 8; seed++) {
			// Seeding before the game is built makes each of the eight grid placements repeatable.
			UnityEngine.Random.InitState(seed);
			Game game = new Game().ToStage();
			game.Run("step");
			GameObject piece = Game.Find("GridPiece");
			// !piece allows the piece to be absent. When present it must sit on one of four
			// places, x ±2 at z 125 or 130.
			Assert.True(!piece || places.Contains(piece.transform.position));
		}
		Game track = new Game().ToStage();
		string sound = track.Run("step 5", "enter SoundZone", "step", "show");
		// SoundZone spawns one of sound1 to sound4 at z 65.
		Assert.Matches("object sound[1-4]\\(Clone\\) tag=Untagged pos=\\(0.00, 0.00, 65.00\\)", sound);
		Assert.Contains("gui Box 100,60,400,300 showThis", track.Run("enter Picture", "step", "show"));
		Assert.DoesNotContain("showThis", track.Run("exit Picture", "step", "show"));
		// No show here: the message comes from the run's own output, with ColliderStripper entered
		// twice by Debris.
		Assert.Contains("Debris has no collider", track.Run("enter ColliderStripper Debris", "step", "enter ColliderStripper Debris"));
		// controlBuffer follows the zone, true while inside and false after exit.
		track.Run("enter ControlBuffer", "step");
		Assert.True(Game.Stats.controlBuffer);
		track.Run("exit ControlBuffer", "step");
		Assert.False(Game.Stats.controlBuffer);
	}

	[Fact]
	public void TheFinishScoresSavesAndShowsTheBoard() {
		Game game = new Game().ToStage();
		string submitted = game.Run("step 200", "enter Orb1", "step", "enter Finish", "step");
		PermStatScript stats = Game.Stats;
		// The score is 100 for each unit of time under 8, plus 10 for each of 3 orbs: the one
		// entered and 2 bonus orbs. Those 3 orbs also take totalOrbs from 20 to 23.
		int score = (int)((8 - stats.raceTime) * 100 + 3 * 10);
		Assert.Equal(score, stats.score11);
		Assert.Equal(score, stats.scoreTotal);
		Assert.Equal(23, stats.totalOrbs);
		Assert.Contains("score11=" + score, game.Saved);
		Assert.Contains("scoreTotal=" + score, game.Saved);
		// The output carries an ExternalCall naming TotalScore with the same score.
		Assert.Matches("ExternalCall [a-z.]+\\(\"TotalScore\", " + score + "\\)", submitted);
		// For 50 steps after the finish, no board row is drawn.
		Assert.DoesNotContain("gui Label 285", game.Run("step 50", "show"));
		string[] rows = { "135,200,40 \"" + stats.raceTime + "\"", "166,200,40 \"1\"", "190,200,40 \"2/2\"", "213,200,40 \"3/5\"" };
		// Rows appear one at a time, 61 steps apart, starting on the first step after those 50.
		// Row k must show exactly when k < shown.
		for (int shown = 1; shown <= 4; shown++) {
			string board = game.Run(shown == 1 ? "step" : "step 61", "show");
			Assert.Contains("gui Box 100,60,400,300 scoreBoard1", board);
			for (int row = 0; row < 4; row++)
				Assert.Equal(row < shown, board.Contains("gui Label 285," + rows[row]));
		}
		// 300,405 leaves the board for the level menu.
		Assert.Contains("scene LevelMenu", game.Run("click 300 405", "step", "step", "show"));
		// The stage panel shows the new best score.
		Assert.Contains("Score: " + score + "\"", game.ToLevel(1).Run("click 310 190", "step", "show"));
	}

	[Fact]
	public void FreeRoamOpensFromItsPraise() {
		Game game = new Game("pBeginnerThrills=1").ToMenu();
		// pBeginnerThrills=1 adds the Beginner Thrills button at 490,50, and 550,75 inside it
		// opens FreeRoam.
		string roam = game.Run("click 550 75", "step", "step", "show");
		Assert.Contains("scene FreeRoam", roam);
		Assert.Contains("gui Box 200,5,200,40 \"Free Roam Trials\"", roam);
		// 55,430 returns to the level menu.
		Assert.Contains("scene LevelMenu", game.Run("click 55 430", "step", "show"));
	}

	[Fact]
	public void TriviaScoresAnswersAndCountsThem() {
		Game game = new Game("pJackBeNimble=1").ToMenu();
		// pJackBeNimble=1 adds the button at 490,200 that 550,215 opens.
		game.Run("click 550 215", "step", "step");
		BonusFactScript trivia = Game.Script<BonusFactScript>();
		// isTrue is read from the live script, so the right answer is clicked whatever the
		// question is: 235 for true, 365 for false.
		string answered = game.Run(trivia.isTrue ? "click 235 422" : "click 365 422", "step", "show");
		Assert.Contains("object dingSound(Clone)", answered);
		// Newlines in the answer are escaped the way show prints them.
		Assert.Contains("\"" + trivia.showAnswer.Replace("\n", "\\n") + "\"", answered);
		// 300,425 moves on to the next question and shows the tally, which is also saved as Total
		// Asked.
		Assert.Contains("\"SCORE: 1/1\"", game.Run("click 300 425", "step", "show"));
		Assert.Contains("Total Asked=1", game.Saved);
		// isTrue is read again here for the current question, and the opposite button is clicked
		// to get the buzzer.
		Assert.Contains("object buzzerSound(Clone)", game.Run(trivia.isTrue ? "click 365 422" : "click 235 422", "step", "show"));
		Assert.Contains("\"SCORE: 1/2\"", game.Run("click 300 425", "step", "show"));
		Assert.Contains("scene LevelMenu", game.Run("click 50 20", "step", "show"));
	}

	[Fact]
	public void TheStoryScrollsWithTheWheel() {
		Game game = new Game("pFireDancer=1").ToMenu();
		// pFireDancer=1 adds the button at 490,230 that 550,265 opens.
		string story = game.Run("click 550 265", "step", "step", "show");
		Assert.Contains("scene StoryBonus", story);
		Assert.Contains("gui Label 5,50,570,7500 \"\\n\\nI woke up", story);
		// With the pointer over the text, the wheel moves it one pixel per unit: 50 - 500 = -450.
		Assert.Contains("gui Label 5,-450,570,7500 \"\\n\\nI woke up", game.Run("hover 300 200", "scroll 500", "step", "show"));
		// Another 9000 would reach -9450, but the text stops at -5600.
		Assert.Contains("gui Label 5,-5600,570,7500", game.Run("scroll 9000", "step", "show"));
		Assert.Contains("scene LevelMenu", game.Run("click 300 425", "step", "show"));
	}

	[Fact]
	public void BonusMusicReplacesTheTrack() {
		Game game = new Game().ToMenu();
		// Mutes the menu music first, then opens the scene at 550,395, where 75,115 picks a track.
		game.Run("click 570 430", "step", "click 550 395", "step", "step");
		string nova = game.Run("click 75 115", "step", "show");
		Assert.Contains("scene NovaPulse", nova);
		Assert.DoesNotContain("music1(Clone)", nova);
		// The chosen track replaces music1 and plays at 0.3 even though the menu was muted.
		Assert.Contains("object harbinger(Clone) tag=Music pos=(0.00, 0.00, 0.00) rot=(0.000, 0.000, 0.000, 1.000) volume=0.3", nova);
		string menu = game.Run("click 75 315", "step", "step", "show");
		Assert.Contains("scene LevelMenu", menu);
		// Back in the menu the chosen track stays and is turned down to .08.
		Assert.Contains("object harbinger(Clone) tag=Music pos=(0.00, 0.00, 0.00) rot=(0.000, 0.000, 0.000, 1.000) volume=0.08", menu);
	}
}
