// The game's scenes, made from its own scripts in the build order that shared/JOBS.md gives.
// Unity would load them from scene files; here each is built in code, with blank placeholder
// textures, small prefabs for sounds, music, the player and effects, and one stand-in track
// for all 19 stages.
using System;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Engine.Start gets Build as its builder and calls it with a name from order each time a load goes
/// through, after the objects that are not kept have been dropped, so Build only ever adds objects.
/// </summary>
public static class Scenes {
	/// <summary>The build order: Application.loadedLevel is the index.</summary>
	public static readonly string[] order = {
		"Splash", "Splash2", "StartScreen", "LevelMenu",
		"Tutorial1", "Tutorial2", "Tutorial3", "Tutorial4",
		"Skyvane11", "Skyvane2", "Skyvane3", "Skyvane4", "Skyvane5",
		"Pyre1", "Pyre2", "Pyre3", "Pyre4", "Pyre5",
		"Grid1", "Grid2", "Grid3", "Grid4", "Grid5",
		"FreeRoam", "FactBonus", "StoryBonus", "NovaPulse" };

	/// <summary>Where each Level's stages start in the build order; the stages end at FreeRoam.</summary>
	static readonly int[] firstStages = { 4, 8, 13, 18, 23 };

	/// <summary>
	/// Each name with a case of its own gets a fixed set of objects, and every other name in order
	/// is a stage that falls through to Race.
	/// </summary>
	public static void Build(string scene) {
		switch (scene) {
		case "Splash":
			Add<SplashScreenScript>(new GameObject("Splash"));
			// Splash, index 0, is the scene Engine.Start loads first, and no other scene makes
			// Stats.
			GameObject stats = new GameObject("Stats");
			stats.tag = "Stats";
			Add<PermStatScript>(stats);
			Add<NoDestroyScript>(stats);
			return;
		case "Splash2":
			Add<SplashScreen2Script>(new GameObject("Splash2"));
			return;
		case "StartScreen":
			StartMenuScript start = Add<StartMenuScript>(new GameObject("StartMenu"));
			start.music1 = Music("music1");
			start.clickSound = Sound("clickSound");
			return;
		case "LevelMenu":
			LevelMenuGUIScript menu = Add<LevelMenuGUIScript>(new GameObject("LevelMenu"));
			menu.chime1 = Sound("chime1");
			menu.chime2 = Sound("chime2");
			menu.chime3 = Sound("chime3");
			menu.chime4 = Sound("chime4");
			menu.gong = Sound("gong");
			return;
		case "FreeRoam":
			Add<BonusFreeScript>(new GameObject("FreeRoam"));
			Track();
			return;
		case "FactBonus":
			BonusFactScript fact = Add<BonusFactScript>(new GameObject("FactBonus"));
			fact.dingSound = Sound("dingSound");
			fact.buzzerSound = Sound("buzzerSound");
			return;
		case "StoryBonus":
			Add<BonusStoryScript>(new GameObject("StoryBonus"));
			return;
		case "NovaPulse":
			BonusNorretorScript bonus = Add<BonusNorretorScript>(new GameObject("NovaPulse"));
			bonus.battalion = Music("battalion");
			bonus.harbinger = Music("harbinger");
			bonus.oceanus = Music("oceanus");
			bonus.zephyr = Music("zephyr");
			return;
		}
		// The stage number comes from the build index. For Pyre2 the index is 14, and the last
		// first stage not above 14 is 13, at position 2, so level is 2 and Race gets 10 * 3 + 14 -
		// 13 + 1 = 32. Tutorial1 gives 11 and Grid5 gives 45. A name outside order gives index -1
		// and level -1, and reading firstStages[-1] then throws.
		int index = Array.IndexOf(order, scene);
		int level = Array.FindLastIndex(firstStages, first => first <= index);
		Race(10 * (level + 1) + index - firstStages[level] + 1);
	}

	/// <summary>Adds a script: each Texture2D field a placeholder named after it, each GUIStyle a plain one.</summary>
	static T Add<T>(GameObject holder) where T : Component, new() {
		// AddComponent on a live holder calls Awake at once, so Awake sees these fields still
		// unset, while Start, called in the next Frame, sees them filled. Each placeholder takes
		// the name of its field, so `show` lists a drawn texture under that name.
		T script = holder.AddComponent<T>();
		// GetFields with no arguments returns only public fields, so non-public textures and
		// styles stay null.
		foreach (FieldInfo field in typeof(T).GetFields()) {
			if (field.FieldType == typeof(Texture2D))
				field.SetValue(script, new Texture2D(1, 1) { name = field.Name });
			if (field.FieldType == typeof(GUIStyle))
				field.SetValue(script, new GUIStyle());
		}
		return script;
	}

	static GameObject Place(string name, float z) {
		GameObject thing = new GameObject(name);
		thing.transform.position = new Vector3(0, 0, z);
		return thing;
	}

	/// <summary>A trigger zone along the track.</summary>
	static T Zone<T>(string name, float z) where T : Component, new() {
		// The collider goes on before the script, so Shell's enter and exit commands, which refuse
		// an object without one, work on every zone.
		GameObject zone = Place(name, z);
		zone.AddComponent<Collider>();
		return Add<T>(zone);
	}

	static GameObject Sound(string name) {
		// A prefab is not live: it gets no frames and does not appear in `show` or FindWithTag.
		// Instantiate copies its components, the AudioSource included, onto a live object.
		GameObject sound = Engine.Prefab(name);
		sound.AddComponent<AudioSource>();
		return sound;
	}

	static GameObject Music(string name) {
		GameObject music = Sound(name);
		music.tag = "Music";
		// NoDestroyScript gets no Awake on this prefab, since Attach calls Awake only on live
		// objects, but a live copy made by Instantiate does get it.
		Add<NoDestroyScript>(music);
		return music;
	}

	/// <summary>What every stage and free roam hold: camera, music, countdown and the first spawn.</summary>
	static void Track() {
		Add<CameraRotateScript>(new GameObject("Camera"));
		Add<MusicSetScript>(new GameObject("MusicSetter"));
		Add<StartCountScript>(new GameObject("Countdown"));
		Spawn(0);
	}

	static void Spawn(int which) {
		// Each call makes its own Player prefab, and FindWithTag finds a player only once a copy
		// of it is live.
		GameObject player = Engine.Prefab("Player");
		player.tag = "Player";
		player.AddComponent<CharacterController>();
		Add<MainMoveScript>(player);
		GameObject effect = Sound("RespawnEffect");
		Add<RespawnEffectScript>(effect);
		Add<DestroyResScript>(effect);
		// Spawn points lie 100 apart: Spawn(1) gives Spawn1 at z 100, and Spawn(0) gives Spawn0 at
		// z 0.
		RespawnScript spawn = Add<RespawnScript>(Place("Spawn" + which, 100 * which));
		spawn.whichSpawn = which;
		spawn.playerChar = player;
		spawn.sound1 = effect;
	}

	/// <summary>The stand-in track of a stage: one of each track script.</summary>
	static void Race(int whichLevel) {
		// The HUD is the first object this stage makes, and Engine calls scripts newest object
		// first. Its OnGUI therefore runs after those of the other objects made here, and its
		// controls come after theirs in the drawn list.
		Add<MainGuiScript>(new GameObject("HUD"));
		Track();
		Spawn(1);
		Zone<RespawnSetScript>("Checkpoint", 90).whichSpawn = 1;
		for (int i = 1; i <= 3; i++)
			Zone<OrbCollectScript>("Orb" + i, 10 * i).sound1 = Sound("sound1");
		for (int i = 0; i <= 9; i++) {
			PraiseCollectScript praise = Zone<PraiseCollectScript>("Praise" + i, 30 + i);
			praise.whichPraise = i;
			praise.sound1 = Sound("sound1");
		}
		SpeedUpDownScript boost = Zone<SpeedUpDownScript>("Boost", 40);
		boost.speedMod = .5f;
		boost.sound1 = Sound("sound1");
		SpeedUpDownScript slow = Zone<SpeedUpDownScript>("SlowDown", 45);
		slow.speedMod = -.5f;
		slow.sound1 = Sound("sound1");
		SetCamRotateScript skydive = Zone<SetCamRotateScript>("Skydive", 50);
		skydive.xRotation = 90;
		skydive.skyWind = Engine.Prefab("skyWind");
		Zone<ControlBufferScript>("ControlBuffer", 55).turnOff = true;
		Zone<ControlBuf2Script>("ControlBuffer2", 60);
		SoundTriggerScript sounds = Zone<SoundTriggerScript>("SoundZone", 65);
		sounds.randIt = true;
		sounds.sound1 = Sound("sound1");
		sounds.sound2 = Sound("sound2");
		sounds.sound3 = Sound("sound3");
		sounds.sound4 = Sound("sound4");
		Zone<PopGUIScript>("Picture", 70);
		Zone<TouchDestroyScript>("Hazard", 75);
		Zone<DestroyCollideScript>("ColliderStripper", 80);
		GameObject debris = Place("Debris", 80);
		debris.tag = "No Collider";
		debris.AddComponent<Collider>();
		ObjectMovingScript platform = Add<ObjectMovingScript>(Place("Platform", 85));
		platform.xMove = true;
		platform.xSpeed = 2;
		platform.startPosition = -3;
		platform.endPosition = 3;
		GameObject gear = Place("Gear", 95);
		Add<RotationScript>(gear);
		// In each frame Engine moves an object that has a Rigidbody by its velocity * 0.02.
		gear.AddComponent<Rigidbody>();
		GameObject glass = Place("Glass", 95);
		// This replaces the place that Place gave, lifting the glass to y 4 above the gear at z
		// 95.
		glass.transform.position = new Vector3(0, 4, 95);
		GlassMoveScript glassMove = Add<GlassMoveScript>(glass);
		glassMove.ySpeed = -1;
		glassMove.endPosition = 1;
		GlassTriggerScript glassTrigger = Zone<GlassTriggerScript>("GlassTrigger", 93);
		glassTrigger.glassObj = glass;
		glassTrigger.gearObj = gear;
		glassTrigger.sound1 = Sound("sound1");
		glassTrigger.playSound = true;
		glassTrigger.eulerAngleVelocity = new Vector3(0, -40, 0);
		FloorTrapScript trap = Zone<FloorTrapScript>("FloorTrap", 115);
		trap.beamObj = Place("Beam", 115);
		trap.floorObj = Place("Floor", 115);
		trap.floorObj.AddComponent<Rigidbody>();
		trap.particleObj = Engine.Prefab("particleObj");
		EruptSetScript erupt = Add<EruptSetScript>(Place("Erupt", 120));
		erupt.sparks = Engine.Prefab("sparks");
		erupt.fire = Engine.Prefab("fire");
		erupt.sparksTimer = erupt.sparksMax = 30;
		erupt.fireMax = erupt.finishMax = 20;
		erupt.adjusted = new Vector3(0, 1, 0);
		GridChangeScript grid = Add<GridChangeScript>(Place("GridPiece", 125));
		grid.place1 = new Vector3(-2, 0, 125);
		grid.place2 = new Vector3(2, 0, 125);
		grid.place3 = new Vector3(-2, 0, 130);
		grid.place4 = new Vector3(2, 0, 130);
		grid.deletable = true;
		grid.chance = 25;
		// The finish at z 150 lies past every other piece, and whichLevel carries the number
		// worked out in Build.
		EndRaceScript finish = Zone<EndRaceScript>("Finish", 150);
		finish.whichLevel = whichLevel;
		finish.perfectTime = .5f;
		finish.perfectBonus = 2;
		finish.perfectOrbs = 5;
		finish.chime1 = Sound("chime1");
	}
}
