using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does the host's part for the level-select screen: the save that earlier plays left, the scene
/// built in code, the frames, and one user action for each line of standard input.
/// </summary>
public static class Program
{
	const int Levels = 30;

	public static void Main(string[] args)
	{
		// Each argument KEY=VALUE is a saved int, e.g. "Level 1=3" or LevelLocked=4.
		foreach (string arg in args)
		{
			string[] pair = arg.Split('=', 2);
			PlayerPrefs.SetInt(pair[0], int.Parse(pair[1]));
		}
		LockLevelManege screen = BuildScene();
		screen.SendMessage("Start");
		screen.SendMessage("Update");
		Console.WriteLine(Screen(screen));
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			if (Act(screen, line))
			{
				Console.WriteLine(Screen(screen));
			}
			else
			{
				Console.WriteLine("no such action: " + line);
			}
		}
	}

	/// <summary>
	/// Builds the level-select scene as the editor would hold it. Like a scene load, it replaces the
	/// last scene, so the static instances point at the new objects.
	/// </summary>
	public static LockLevelManege BuildScene()
	{
		LockLevelManege.instance = null;
		GameController.instance = null;
		SoundManager.instance = null;
		InterstitialAdForPlay.instance = null;

		new GameObject("GameController").AddComponent<GameController>();
		SoundManager sound = new GameObject("SoundManager").AddComponent<SoundManager>();
		sound.ButtonClick = sound.gameObject.AddComponent<AudioSource>();
		new GameObject("InterstitialAdForPlay").AddComponent<InterstitialAdForPlay>();

		LockLevelManege screen = new GameObject("LockLevelManege").AddComponent<LockLevelManege>();
		screen.lockButtons = new Button[Levels];
		screen.LevelStar = new GameObject[Levels * 3];
		GameObject[] lockedImages = new GameObject[Levels];
		GameObject[] animImages = new GameObject[Levels];
		for (int i = 0; i < Levels; i++)
		{
			GameObject button = new GameObject("Level " + (i + 1));
			screen.lockButtons[i] = button.AddComponent<Button>();
			button.AddComponent<Image>();
			lockedImages[i] = new GameObject("Locked " + (i + 1));
			animImages[i] = new GameObject("Anim " + (i + 1));
			animImages[i].SetActive(false);
		}
		for (int i = 0; i < screen.LevelStar.Length; i++)
		{
			screen.LevelStar[i] = new GameObject("Star " + i);
			screen.LevelStar[i].SetActive(false);
		}
		// The editor fills serialized private fields too.
		SerializedField("lockedImages").SetValue(screen, lockedImages);
		SerializedField("animImages").SetValue(screen, animImages);

		screen.InfoScreen = new GameObject("InfoScreen");
		screen.InfoScreen.SetActive(false);
		screen.txtStateName = new GameObject("StateName").AddComponent<Text>();
		screen.txtPopulation = new GameObject("Population").AddComponent<Text>();
		screen.ContentRect = new GameObject("Content").AddComponent<RectTransform>();
		return screen;
	}

	/// <summary>
	/// A private field of LockLevelManege that the scene fills.
	/// </summary>
	static FieldInfo SerializedField(string name)
	{
		return typeof(LockLevelManege).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
	}

	/// <summary>
	/// Carries out one user action, then runs one frame. A handler is called by its name, as a
	/// scene's button calls it. Returns false when the line names no action.
	/// </summary>
	public static bool Act(LockLevelManege screen, string line)
	{
		if (line == "escape")
		{
			Input.heldKey = "escape";
		}
		else if (line.StartsWith("LoadLevel "))
		{
			screen.LoadLevel(line.Substring("LoadLevel ".Length));
		}
		else
		{
			MethodInfo handler = typeof(LockLevelManege).GetMethod(line, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly, Type.EmptyTypes);
			if (handler == null)
			{
				return false;
			}
			handler.Invoke(screen, null);
		}
		screen.SendMessage("Update");
		Input.heldKey = null;
		return true;
	}

	/// <summary>
	/// What the screen shows, and what the game has saved and loaded, one "name: value" line each.
	/// </summary>
	public static string Screen(LockLevelManege screen)
	{
		GameObject[] animImages = (GameObject[])SerializedField("animImages").GetValue(screen);
		List<int> unlocked = new List<int>();
		List<int> animated = new List<int>();
		List<int> stars = new List<int>();
		for (int i = 0; i < Levels; i++)
		{
			if (screen.lockButtons[i].interactable)
			{
				unlocked.Add(i + 1);
			}
			if (animImages[i].activeSelf)
			{
				animated.Add(i + 1);
			}
		}
		for (int i = 0; i < screen.LevelStar.Length; i++)
		{
			if (screen.LevelStar[i].activeSelf)
			{
				stars.Add(i);
			}
		}
		string panel = screen.InfoScreen.activeSelf ? screen.txtStateName.text + " / " + screen.txtPopulation.text : "closed";
		return "unlocked: " + string.Join(" ", unlocked)
			+ "\nanimated: " + string.Join(" ", animated)
			+ "\nstars: " + string.Join(" ", stars)
			+ "\ncontent: " + screen.ContentRect.position.x.ToString(CultureInfo.InvariantCulture)
			+ "\npanel: " + panel
			+ "\nsaved: State=" + PlayerPrefs.GetString("State") + " Population=" + PlayerPrefs.GetInt("Population") + " LevelLocked=" + PlayerPrefs.GetInt("LevelLocked")
			+ "\nscene: " + (Application.loadedLevelName ?? "none")
			+ "\nclicks: " + SoundManager.instance.ButtonClick.timesPlayed
			+ "\ntime scale: " + Time.timeScale.ToString(CultureInfo.InvariantCulture);
	}
}
