// The rules that the jobs rest on: prices, the orb checks, scoring, the best score, the perfect
// run and the time bonus, and praise counted once.
using UnityEngine;
using Xunit;

public class RuleTests {

	[Fact]
	public void AnUpgradePointNeedsItsWholePriceAndStopsAtFive() {
		Game game = new Game().ToMenu();
		game.Run("click 260 25", "step");
		PermStatScript stats = Game.Stats;
		// Prices run 10, 20, 30, 40 and 50. One orb short buys nothing, while the exact price buys
		// a point and leaves 0.
		for (int price = 10; price <= 50; price += 10) {
			stats.totalOrbs = price - 1;
			game.Run("click 435 110", "step");
			Assert.Equal(price / 10 - 1, stats.mSpeedPoints);
			stats.totalOrbs = price;
			game.Run("click 435 110", "step");
			Assert.Equal(price / 10, stats.mSpeedPoints);
			Assert.Equal(0, stats.totalOrbs);
		}
		stats.totalOrbs = 100;
		// At five points the buy button at 385,90 is gone, and 100 orbs stay unspent.
		Assert.DoesNotContain("gui Button 385,90", game.Run("click 435 110", "step", "show"));
		Assert.Equal(5, stats.mSpeedPoints);
		Assert.Equal(100, stats.totalOrbs);
	}

	[Theory]
	[InlineData(2, 2, 12)]
	[InlineData(2, 3, 12)]
	[InlineData(2, 4, 15)]
	[InlineData(3, 2, 12)]
	[InlineData(3, 3, 12)]
	[InlineData(3, 4, 15)]
	[InlineData(4, 2, 10)]
	[InlineData(4, 3, 10)]
	[InlineData(4, 4, 12)]
	public void AStageUnlocksForItsPrice(int level, int stage, int price) {
		// On each level the second and third stages cost the same, and the fourth costs more.
		Game game = new Game().ToMenu().ToLevel(level);
		string locked = game.Run(Game.ClickStage(stage), "step", "show");
		Assert.Contains("gui Button 55,345,100,40 \"UNLOCK:\\n" + price + " Orbs\"", locked);
		// One orb short leaves the stage locked. The exact price unlocks it, leaves 0 and saves
		// the unlock key.
		Game.Stats.totalOrbs = price - 1;
		Assert.DoesNotContain("Start Level", game.Run("click 105 365", "step", "show"));
		Game.Stats.totalOrbs = price;
		Assert.Contains("Start Level", game.Run("click 105 365", "step", "show"));
		Assert.Equal(0, Game.Stats.totalOrbs);
		Assert.Contains("score" + level + stage + "=1", game.Saved);
	}

	/// <summary>Restarts the stage, then finishes it at raceTime with the first orbs collected.</summary>
	static EndRaceScript Finish(Game game, float raceTime, int orbs) {
		// raceTime is set only after the restart and its steps, since the reloaded stage starts it
		// at 0.
		game.Run("click 55 425", "step", "step 2");
		Game.Stats.raceTime = raceTime;
		for (int i = 1; i <= orbs; i++)
			game.Run("enter Orb" + i);
		game.Run("step", "enter Finish", "step");
		return Game.Script<EndRaceScript>();
	}

	[Theory]
	[InlineData(7.5f, 60)]
	[InlineData(8f, 6)]
	public void TheScoreFallsToAFlatRateFromTime8(float raceTime, int score) {
		Game game = new Game().ToStage();
		Assert.Equal(score, Finish(game, raceTime, 1).thisScore);
	}

	[Fact]
	public void OnlyAHigherScoreReplacesTheBest() {
		Game game = new Game().ToStage();
		// Time 5 with no orbs gives (8 - 5) * 100 = 300. Time 6 would give 200 and leaves the best
		// unchanged, while time 4 gives 400 and replaces it.
		Finish(game, 5, 0);
		Assert.Equal(300, Game.Stats.score11);
		Finish(game, 6, 0);
		Assert.Equal(300, Game.Stats.score11);
		Assert.Contains("score11=300", game.Saved);
		Finish(game, 4, 0);
		Assert.Equal(400, Game.Stats.score11);
	}

	[Fact]
	public void BonusOrbsComeWithinThePerfectTimeAndMakeAPerfectRun() {
		Game game = new Game().ToStage();
		PermStatScript stats = Game.Stats;
		// At .51, three orbs bring no bonus: 20 + 3 = 23. At .5 a bonus of 2 is added, so 3 + 2
		// more make 28 and run11 is marked.
		EndRaceScript late = Finish(game, .51f, 3);
		Assert.Equal(0, late.orbBonus);
		Assert.Equal(0, stats.run11);
		Assert.Equal(23, stats.totalOrbs);
		EndRaceScript inTime = Finish(game, .5f, 3);
		Assert.Equal(2, inTime.orbBonus);
		Assert.Equal(1, stats.run11);
		Assert.Equal(28, stats.totalOrbs);
		// After the perfect run, the board drawn is scoreBoard2.
		Assert.Contains("gui Box 100,60,400,300 scoreBoard2", game.Run("step 296", "show"));
		// A timeModify of .01 moves the limit, so .51 earns the bonus even with no orbs.
		stats.timeModify = .01f;
		Assert.Equal(2, Finish(game, .51f, 0).orbBonus);
	}

	[Fact]
	public void APraiseCountsOnce() {
		Game game = new Game().ToStage();
		// Entering Praise3 a second time adds nothing to either count.
		game.Run("step 5", "enter Praise3", "step", "enter Praise3", "step");
		Assert.Equal(1, Game.Stats.totalPraise);
		Assert.Equal(1, Game.Stats.pOtherRoute);
		Assert.Contains("totalPraise=1", game.Saved);
	}
}
