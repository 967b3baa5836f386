using UnityEngine;

/// <summary>
/// Keeps the player's unlock progress and sound setting in PlayerPrefs, so they last between scenes
/// and plays. It exposes itself through a static instance for other scripts.
/// </summary>
public class GameController : MonoBehaviour
{
	public static GameController instance;

	void Awake()
	{
		// Only the first instance is kept.
		if (instance == null)
		{
			instance = this;
		}
	}

	/// <summary>
	/// The highest playable level. Level 1 is open before anything is saved.
	/// </summary>
	public int getLevelLocked()
	{
		return PlayerPrefs.GetInt("LevelLocked", 1);
	}

	public void setLevelLocked(int level)
	{
		PlayerPrefs.SetInt("LevelLocked", level);
	}

	/// <summary>
	/// 1 when sound is on, which it is before anything is saved.
	/// </summary>
	public int getSound()
	{
		return PlayerPrefs.GetInt("Sound", 1);
	}
}
