using UnityEngine;

/// <summary>
/// Holds the game's sound effects, which the scene assigns. It exposes itself through a static
/// instance for other scripts.
/// </summary>
public class SoundManager : MonoBehaviour
{
	public static SoundManager instance;
	public AudioSource ButtonClick;

	void Awake()
	{
		// Only the first instance is kept.
		if (instance == null)
		{
			instance = this;
		}
	}
}
