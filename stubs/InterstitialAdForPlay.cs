// Stand-in for the interstitial ad. No ad network can be had here, so every ad counts as closed at
// once, and the action that the caller asked for goes on.
using UnityEngine;

public class InterstitialAdForPlay : MonoBehaviour
{
	public static InterstitialAdForPlay instance;

	void Awake()
	{
		if (instance == null)
		{
			instance = this;
		}
	}

	/// <summary>
	/// The number names what happens after the ad: 2 plays the level chosen on the level-select
	/// screen.
	/// </summary>
	public void ShowInterstitial(int action)
	{
		if (action == 2)
		{
			LockLevelManege.instance.PlayGameLevel();
		}
	}
}
