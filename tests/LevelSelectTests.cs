/*
 * Checks the level-select screen through the same scene builder, frame calls and action dispatch
 * that the example host uses. The static instances, saved values and recorded scene name carry
 * over between tests. So each test seeds PlayerPrefs first and only then builds the scene, which
 * lets Start read the seed. Open repeats the host's start-up: build the scene, run Start, then run
 * one Update. Shows then looks for one whole line of the screen report.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The static instances, PlayerPrefs and the engine's state are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test builds the scene with the example's own builder, seeds PlayerPrefs as its arguments
/// do, and runs the frames and the user's actions as the example runs them.
/// </summary>
public class LevelSelectTests
{
	public LevelSelectTests()
	{
		// Runs before every test, so no test sees saves or a scene load left by another.
		PlayerPrefs.DeleteAll();
		Application.loadedLevelName = null;
	}

	static LockLevelManege Open()
	{
		LockLevelManege screen = Program.BuildScene();
		screen.SendMessage("Start");
		screen.SendMessage("Update");
		return screen;
	}

	static void Shows(LockLevelManege screen, string line)
	{
		// Matching whole lines means "unlocked: 1" does not pass when the screen shows "unlocked:
		// 1 2".
		Assert.Contains(line, Program.Screen(screen).Split('\n'));
	}

	[Fact]
	public void OpeningTheScreenShowsTheSave()
	{
		PlayerPrefs.SetInt("Level 1", 0);
		PlayerPrefs.SetInt("Level 2", 1);
		PlayerPrefs.SetInt("Level 3", 2);
		PlayerPrefs.SetInt("Level 4", 3);
		PlayerPrefs.SetInt("Level 21", 3);
		PlayerPrefs.SetInt("Level 30", 3);
		PlayerPrefs.SetInt("LevelLocked", 10);
		Time.timeScale = 0;
		LockLevelManege screen = Program.BuildScene();
		// Building alone, before Start, already puts the time scale back to 1.
		Assert.Equal(1, Time.timeScale);
		new GameObject("Copy").AddComponent<LockLevelManege>();
		// A second LockLevelManege must not take over the static instance.
		Assert.Same(screen, LockLevelManege.instance);
		// A level saved with 0 stars switches off what the scene had on.
		screen.LevelStar[0].SetActive(true);

		screen.SendMessage("Start");

		// Level n owns star indices 3(n-1) to 3(n-1)+2, so level 2 at 1 star gives 3, level 3 at 2
		// gives 6 7, and level 4 at 3 gives 9 10 11.
		Shows(screen, "stars: 3 6 7 9 10 11 60 61 62 87 88 89");
		// No Update has run yet, so every button is still non-interactable.
		Shows(screen, "unlocked: ");
		Assert.All(screen.lockButtons, button => Assert.False(button.GetComponent<Image>().enabled));
		Shows(screen, "content: -18");
	}

	[Fact]
	public void AFrameUnlocksUpToTheProgress()
	{
		PlayerPrefs.SetInt("LevelLocked", 4);
		LockLevelManege screen = Open();
		Shows(screen, "unlocked: 1 2 3 4");
		// Only the highest unlocked level animates.
		Shows(screen, "animated: 4");

		PlayerPrefs.DeleteAll();
		// With nothing saved, progress falls back to level 1.
		screen = Open();
		Shows(screen, "unlocked: 1");
		Shows(screen, "animated: 1");
	}

	[Fact]
	public void TheBackKeyLoadsTheMenu()
	{
		LockLevelManege screen = Open();
		// Setting 0 here proves that the back key itself restores the time scale.
		Time.timeScale = 0;
		Program.Act(screen, "escape");
		Shows(screen, "scene: Menu");
		Shows(screen, "time scale: 1");
	}

	[Fact]
	public void ChoosingALevelFillsAndOpensThePanel()
	{
		LockLevelManege screen = Open();
		Shows(screen, "panel: closed");
		Program.Act(screen, "LoadLevelThree");
		Shows(screen, "panel: Manipur / 2,721,756");
		Assert.Equal("Manipur", PlayerPrefs.GetString("State"));
		Assert.Equal(2721756, PlayerPrefs.GetInt("Population"));
		Shows(screen, "clicks: 1");

		// With sound off, the panel still fills but the click count stays at 1.
		PlayerPrefs.SetInt("Sound", 0);
		Program.Act(screen, "LoadLevelThirty");
		Shows(screen, "panel: Maharashtra / 112,372,972");
		Shows(screen, "clicks: 1");
	}

	[Fact]
	public void PlayingLoadsTheChosenLevel()
	{
		LockLevelManege screen = Open();
		Program.Act(screen, "LoadLevelThree");
		Program.Act(screen, "PlayGameLevel");
		Shows(screen, "scene: Level 3");

		Program.Act(screen, "LoadLevelForteen");
		Program.Act(screen, "PlayGameLevelAfterAd");
		Shows(screen, "scene: Level 14");
	}

	[Fact]
	public void FinishingALevelRaisesTheProgressOnly()
	{
		PlayerPrefs.SetInt("LevelLocked", 5);
		LockLevelManege screen = Open();
		Program.Act(screen, "LoadLevel Level 5");
		Shows(screen, "unlocked: 1 2 3 4 5 6");

		// Finishing level 5 at progress 5 raised it to 6, and neither a lower level nor the menu
		// lowers it.
		Program.Act(screen, "LoadLevel Level 3");
		Program.Act(screen, "LoadLevel Menu");
		Assert.Equal(6, GameController.instance.getLevelLocked());
	}

	[Fact]
	public void BackToTheMenu()
	{
		LockLevelManege screen = Open();
		Program.Act(screen, "Menu");
		Shows(screen, "scene: Menu");
		Shows(screen, "clicks: 1");

		// Clearing the scene name proves that GoToMainMenu loads Menu on its own.
		Application.loadedLevelName = null;
		Time.timeScale = 0;
		Program.Act(screen, "GoToMainMenu");
		Shows(screen, "scene: Menu");
		Shows(screen, "time scale: 1");
	}
}
