/*
 * Drives a thirty-level selection screen. Start runs once: it disables and hides every level
 * button, turns on up to three star objects per level from the integer saved in PlayerPrefs under
 * that level's name, and moves the scroll content by an offset chosen from GameController's
 * unlocked-level count. Update then runs every frame, uncovering and enabling the slots below that
 * count and leaving for the menu when escape is pressed. A level button calls one of the
 * LoadLevelOne to LoadLevelThirty handlers, which store a scene name in LoadSceneStr and fill the
 * info panel. PlayGameLevel later loads that stored scene, so a handler must run before it.
 */
using UnityEngine;
using UnityEngine.UI;

public class LockLevelManege : MonoBehaviour 
{
	/// <summary>
	/// Set in Awake to the first instance that wakes; a later instance leaves it pointing at the
	/// earlier one.
	/// </summary>
	public static LockLevelManege instance;
	/// <summary>
	/// Panel that OpenPreLevelPanel activates after a level handler has written txtStateName and
	/// txtPopulation.
	/// </summary>
	public GameObject InfoScreen;
	public Text txtStateName;
	public Text txtPopulation;
	public Text txtBlackMoney;
	/// <summary>
	/// Holds three star objects per level in level order. Level n uses indices 3(n-1), 3(n-1)+1 and
	/// 3(n-1)+2, so level 4 uses 9, 10 and 11. Start indexes up to 89, so the array needs at least
	/// 90 entries or Start throws partway through.
	/// </summary>
	[SerializeField]
	public GameObject[] LevelStar;
	/// <summary>
	/// One overlay per slot. Update hides entries 0 through getLevelLocked()-1 on every frame, and
	/// no code here shows them again.
	/// </summary>
	[SerializeField]
	GameObject[] lockedImages;
	[SerializeField]
	GameObject[] unlockedImages;
	/// <summary>
	/// Update activates only the entry at getLevelLocked()-1, so a count of 5 turns on index 4.
	/// Entries it turned on for a lower count are not switched off.
	/// </summary>
	[SerializeField]
	GameObject[] animImages;

	/// <summary>
	/// Start makes every entry non-interactable and hides its Image. Update restores
	/// interactability for the first getLevelLocked() entries only.
	/// </summary>
	public Button[] lockButtons;
	/// <summary>
	/// Moved once in Start with Translate, so its final position is its scene position plus the
	/// offset picked for the current unlocked count.
	/// </summary>
	public RectTransform ContentRect;
	/// <summary>
	/// Scene name stored by the most recent LoadLevelOne to LoadLevelThirty call. It stays null
	/// until one of them runs, and PlayGameLevel passes it straight to Application.LoadLevel.
	/// </summary>
	string LoadSceneStr;

	/// <summary>
	/// Awake runs before any Start in the scene, so instance is assigned before other objects'
	/// Start methods could read it. Time.timeScale is global and persists across scene loads, so
	/// setting it to 1 here undoes any slowed or paused scale left by the previous scene.
	/// </summary>
	void Awake()
	{
		if (instance == null) 
		{
			instance = this;
		}
		
		Time.timeScale = 1;
	}

	/// <summary>
	/// Start disables all buttons first, then sets the stars, then positions the content. Buttons
	/// regain interactability only in Update, which runs after Start, so on the first rendered
	/// frame only unlocked slots are usable.
	/// </summary>
	void Start () 
	{ 
		// for the number of buttons, disable button function and locked panels

		for (int i = 0;i < lockButtons.Length ; i++) 
		{
			lockButtons[i].interactable = false;
			// Hiding the Image removes the button's graphic. Nothing in this class turns it back
			// on; Update restores only interactable.
			lockButtons[i].GetComponent<Image>().enabled = false;
		}

		// PlayerPrefs.GetInt returns 0 for a missing key, so a level with no saved value takes the
		// 0 branch and shows no stars. The checks are separate ifs, and a value outside 0 to 3
		// matches none, which leaves the three objects as the scene set them. For example, a
		// stored 2 activates LevelStar[0] and [1] and does not touch [2].
		int starTemp1 = PlayerPrefs.GetInt("Level 1");
		if(starTemp1 == 0)
		{
			LevelStar[0].SetActive(false);
			LevelStar[1].SetActive(false);
			LevelStar[2].SetActive(false);
		}
		if(starTemp1 == 1)
		{
			LevelStar[0].SetActive(true);
		}
		if(starTemp1 == 2)
		{
			LevelStar[0].SetActive(true);
			LevelStar[1].SetActive(true);
		}
		if(starTemp1 == 3)
		{
			LevelStar[0].SetActive(true);
			LevelStar[1].SetActive(true);
			LevelStar[2].SetActive(true);
		}
		// Same pattern shifted by three: the key "Level 2" drives indices 3 to 5, and each
		// following level moves the window three places further on.
		int starTemp2 = PlayerPrefs.GetInt("Level 2");
		if(starTemp2 == 0)
		{
			LevelStar[3].SetActive(false);
			LevelStar[4].SetActive(false);
			LevelStar[5].SetActive(false);
		}
		if(starTemp2 == 1)
		{
			LevelStar[3].SetActive(true);
		}
		if(starTemp2 == 2)
		{
			LevelStar[3].SetActive(true);
			LevelStar[4].SetActive(true);
		}
		if(starTemp2 == 3)
		{
			LevelStar[3].SetActive(true);
			LevelStar[4].SetActive(true);
			LevelStar[5].SetActive(true);
		}
		int starTemp3 = PlayerPrefs.GetInt("Level 3");
		if(starTemp3 == 0)
		{
			LevelStar[6].SetActive(false);
			LevelStar[7].SetActive(false);
			LevelStar[8].SetActive(false);
		}
		if(starTemp3 == 1)
		{
			LevelStar[6].SetActive(true);
		}
		if(starTemp3 == 2)
		{
			LevelStar[6].SetActive(true);
			LevelStar[7].SetActive(true);
		}
		if(starTemp3 == 3)
		{
			LevelStar[6].SetActive(true);
			LevelStar[7].SetActive(true);
			LevelStar[8].SetActive(true);
		}
		int starTemp4 = PlayerPrefs.GetInt("Level 4");
		if(starTemp4 == 0)
		{
			LevelStar[9].SetActive(false);
			LevelStar[10].SetActive(false);
			LevelStar[11].SetActive(false);
		}
		if(starTemp4 == 1)
		{
			LevelStar[9].SetActive(true);
		}
		if(starTemp4 == 2)
		{
			LevelStar[9].SetActive(true);
			LevelStar[10].SetActive(true);
		}
		if(starTemp4 == 3)
		{
			LevelStar[9].SetActive(true);
			LevelStar[10].SetActive(true);
			LevelStar[11].SetActive(true);
		}
		int starTemp5 = PlayerPrefs.GetInt("Level 5");
		if(starTemp5 == 0)
		{
			LevelStar[12].SetActive(false);
			LevelStar[13].SetActive(false);
			LevelStar[14].SetActive(false);
		}
		if(starTemp5 == 1)
		{
			LevelStar[12].SetActive(true);
		}
		if(starTemp5 == 2)
		{
			LevelStar[12].SetActive(true);
			LevelStar[13].SetActive(true);
		}
		if(starTemp5 == 3)
		{
			LevelStar[12].SetActive(true);
			LevelStar[13].SetActive(true);
			LevelStar[14].SetActive(true);
		}
		int starTemp6 = PlayerPrefs.GetInt("Level 6");
		if(starTemp6 == 0)
		{
			LevelStar[15].SetActive(false);
			LevelStar[16].SetActive(false);
			LevelStar[17].SetActive(false);
		}
		if(starTemp6 == 1)
		{
			LevelStar[15].SetActive(true);
		}
		if(starTemp6 == 2)
		{
			LevelStar[15].SetActive(true);
			LevelStar[16].SetActive(true);
		}
		if(starTemp6 == 3)
		{
			LevelStar[15].SetActive(true);
			LevelStar[16].SetActive(true);
			LevelStar[17].SetActive(true);
		}
		int starTemp7 = PlayerPrefs.GetInt("Level 7");
		if(starTemp7 == 0)
		{
			LevelStar[18].SetActive(false);
			LevelStar[19].SetActive(false);
			LevelStar[20].SetActive(false);
		}
		if(starTemp7 == 1)
		{
			LevelStar[18].SetActive(true);
		}
		if(starTemp7 == 2)
		{
			LevelStar[18].SetActive(true);
			LevelStar[19].SetActive(true);
		}
		if(starTemp7 == 3)
		{
			LevelStar[18].SetActive(true);
			LevelStar[19].SetActive(true);
			LevelStar[20].SetActive(true);
		}
		int starTemp8 = PlayerPrefs.GetInt("Level 8");
		if(starTemp8 == 0)
		{
			LevelStar[21].SetActive(false);
			LevelStar[22].SetActive(false);
			LevelStar[23].SetActive(false);
		}
		if(starTemp8 == 1)
		{
			LevelStar[21].SetActive(true);
		}
		if(starTemp8 == 2)
		{
			LevelStar[21].SetActive(true);
			LevelStar[22].SetActive(true);
		}
		if(starTemp8 == 3)
		{
			LevelStar[21].SetActive(true);
			LevelStar[22].SetActive(true);
			LevelStar[23].SetActive(true);
		}
		int starTemp9 = PlayerPrefs.GetInt("Level 9");
		if(starTemp9 == 0)
		{
			LevelStar[24].SetActive(false);
			LevelStar[25].SetActive(false);
			LevelStar[26].SetActive(false);
		}
		if(starTemp9 == 1)
		{
			LevelStar[24].SetActive(true);
		}
		if(starTemp9 == 2)
		{
			LevelStar[24].SetActive(true);
			LevelStar[25].SetActive(true);
		}
		if(starTemp9 == 3)
		{
			LevelStar[24].SetActive(true);
			LevelStar[25].SetActive(true);
			LevelStar[26].SetActive(true);
		}
		int starTemp10 = PlayerPrefs.GetInt("Level 10");
		if(starTemp10 == 0)
		{
			LevelStar[27].SetActive(false);
			LevelStar[28].SetActive(false);
			LevelStar[29].SetActive(false);
		}
		if(starTemp10 == 1)
		{
			LevelStar[27].SetActive(true);
		}
		if(starTemp10 == 2)
		{
			LevelStar[27].SetActive(true);
			LevelStar[28].SetActive(true);
		}
		if(starTemp10 == 3)
		{
			LevelStar[27].SetActive(true);
			LevelStar[28].SetActive(true);
			LevelStar[29].SetActive(true);
		}
		// From level 11 onward there is no branch for 0. With no saved value, these three star
		// objects keep whatever active state the scene gave them, rather than being switched off
		// as for levels 1 to 10.
		int starTemp11 = PlayerPrefs.GetInt("Level 11");
	
		if(starTemp11 == 1)
		{
			LevelStar[30].SetActive(true);
		}
		if(starTemp11 == 2)
		{
			LevelStar[30].SetActive(true);
			LevelStar[31].SetActive(true);
		}
		if(starTemp11 == 3)
		{
			LevelStar[30].SetActive(true);
			LevelStar[31].SetActive(true);
			LevelStar[32].SetActive(true);
		}
		int starTemp12 = PlayerPrefs.GetInt("Level 12");

		if(starTemp12 == 1)
		{
			LevelStar[33].SetActive(true);
		}
		if(starTemp12 == 2)
		{
			LevelStar[33].SetActive(true);
			LevelStar[34].SetActive(true);
		}
		if(starTemp12 == 3)
		{
			LevelStar[33].SetActive(true);
			LevelStar[34].SetActive(true);
			LevelStar[35].SetActive(true);
		}
		int starTemp13 = PlayerPrefs.GetInt("Level 13");

		if(starTemp13 == 1)
		{
			LevelStar[36].SetActive(true);
		}
		if(starTemp13 == 2)
		{
			LevelStar[36].SetActive(true);
			LevelStar[37].SetActive(true);
		}
		if(starTemp13 == 3)
		{
			LevelStar[36].SetActive(true);
			LevelStar[37].SetActive(true);
			LevelStar[38].SetActive(true);
		}
		int starTemp14 = PlayerPrefs.GetInt("Level 14");
	
		if(starTemp14 == 1)
		{
			LevelStar[39].SetActive(true);
		}
		if(starTemp14 == 2)
		{
			LevelStar[39].SetActive(true);
			LevelStar[40].SetActive(true);
		}
		if(starTemp14 == 3)
		{
			LevelStar[39].SetActive(true);
			LevelStar[40].SetActive(true);
			LevelStar[41].SetActive(true);
		}
		int starTemp15 = PlayerPrefs.GetInt("Level 15");
	
		if(starTemp15 == 1)
		{
			LevelStar[42].SetActive(true);
		}
		if(starTemp15 == 2)
		{
			LevelStar[42].SetActive(true);
			LevelStar[43].SetActive(true);
		}
		if(starTemp15 == 3)
		{
			LevelStar[42].SetActive(true);
			LevelStar[43].SetActive(true);
			LevelStar[44].SetActive(true);
		}
		int starTemp16 = PlayerPrefs.GetInt("Level 16");
	
		if(starTemp16 == 1)
		{
			LevelStar[45].SetActive(true);
		}
		if(starTemp16 == 2)
		{
			LevelStar[45].SetActive(true);
			LevelStar[46].SetActive(true);
		}
		if(starTemp16 == 3)
		{
			LevelStar[45].SetActive(true);
			LevelStar[46].SetActive(true);
			LevelStar[47].SetActive(true);
		}
		int starTemp17= PlayerPrefs.GetInt("Level 17");
	
		if(starTemp17== 1)
		{
			LevelStar[48].SetActive(true);
		}
		if(starTemp17== 2)
		{
			LevelStar[48].SetActive(true);
			LevelStar[49].SetActive(true);
		}
		if(starTemp17== 3)
		{
			LevelStar[48].SetActive(true);
			LevelStar[49].SetActive(true);
			LevelStar[50].SetActive(true);
		}
		int starTemp18= PlayerPrefs.GetInt("Level 18");
	
		if(starTemp18== 1)
		{
			LevelStar[51].SetActive(true);
		}
		if(starTemp18== 2)
		{
			LevelStar[51].SetActive(true);
			LevelStar[52].SetActive(true);
		}
		if(starTemp18== 3)
		{
			LevelStar[51].SetActive(true);
			LevelStar[52].SetActive(true);
			LevelStar[53].SetActive(true);
		}
		int starTemp19= PlayerPrefs.GetInt("Level 19");
	
		if(starTemp19== 1)
		{
			LevelStar[54].SetActive(true);
		}
		if(starTemp19== 2)
		{
			LevelStar[54].SetActive(true);
			LevelStar[55].SetActive(true);
		}
		if(starTemp19== 3)
		{
			LevelStar[54].SetActive(true);
			LevelStar[55].SetActive(true);
			LevelStar[56].SetActive(true);
		}
		int starTemp20= PlayerPrefs.GetInt("Level 20");
	
		if(starTemp20== 1)
		{
			LevelStar[57].SetActive(true);
		}
		if(starTemp20== 2)
		{
			LevelStar[57].SetActive(true);
			LevelStar[58].SetActive(true);
		}
		if(starTemp20== 3)
		{
			LevelStar[57].SetActive(true);
			LevelStar[58].SetActive(true);
			LevelStar[59].SetActive(true);
		}
		int starTemp21= PlayerPrefs.GetInt("Level 21");
	
		if(starTemp21== 1)
		{
			LevelStar[60].SetActive(true);
		}
		if(starTemp21== 2)
		{
			LevelStar[60].SetActive(true);
			LevelStar[61].SetActive(true);
		}
		if(starTemp21== 3)
		{
			LevelStar[60].SetActive(true);
			LevelStar[61].SetActive(true);
			LevelStar[62].SetActive(true);
		}
		int starTemp22= PlayerPrefs.GetInt("Level 22");
	
		if(starTemp22== 1)
		{
			LevelStar[63].SetActive(true);
		}
		if(starTemp22== 2)
		{
			LevelStar[63].SetActive(true);
			LevelStar[64].SetActive(true);
		}
		if(starTemp22== 3)
		{
			LevelStar[63].SetActive(true);
			LevelStar[64].SetActive(true);
			LevelStar[65].SetActive(true);
		}
		int starTemp23= PlayerPrefs.GetInt("Level 23");
	
		if(starTemp23== 1)
		{
			LevelStar[66].SetActive(true);
		}
		if(starTemp23== 2)
		{
			LevelStar[66].SetActive(true);
			LevelStar[67].SetActive(true);
		}
		if(starTemp23== 3)
		{
			LevelStar[66].SetActive(true);
			LevelStar[67].SetActive(true);
			LevelStar[68].SetActive(true);
		}
		int starTemp24= PlayerPrefs.GetInt("Level 24");
	
		if(starTemp24== 1)
		{
			LevelStar[69].SetActive(true);
		}
		if(starTemp24== 2)
		{
			LevelStar[69].SetActive(true);
			LevelStar[70].SetActive(true);
		}
		if(starTemp24== 3)
		{
			LevelStar[69].SetActive(true);
			LevelStar[70].SetActive(true);
			LevelStar[71].SetActive(true);
		}
		int starTemp25= PlayerPrefs.GetInt("Level 25");
	
		if(starTemp25== 1)
		{
			LevelStar[72].SetActive(true);
		}
		if(starTemp25== 2)
		{
			LevelStar[72].SetActive(true);
			LevelStar[73].SetActive(true);
		}
		if(starTemp25== 3)
		{
			LevelStar[72].SetActive(true);
			LevelStar[73].SetActive(true);
			LevelStar[74].SetActive(true);
		}
		int starTemp26= PlayerPrefs.GetInt("Level 26");
	
		if(starTemp26== 1)
		{
			LevelStar[75].SetActive(true);
		}
		if(starTemp26== 2)
		{
			LevelStar[75].SetActive(true);
			LevelStar[76].SetActive(true);
		}
		if(starTemp26== 3)
		{
			LevelStar[75].SetActive(true);
			LevelStar[76].SetActive(true);
			LevelStar[77].SetActive(true);
		}
		int starTemp27= PlayerPrefs.GetInt("Level 27");
	
		if(starTemp27== 1)
		{
			LevelStar[78].SetActive(true);
		}
		if(starTemp27== 2)
		{
			LevelStar[78].SetActive(true);
			LevelStar[79].SetActive(true);
		}
		if(starTemp27== 3)
		{
			LevelStar[78].SetActive(true);
			LevelStar[79].SetActive(true);
			LevelStar[80].SetActive(true);
		}
		int starTemp28= PlayerPrefs.GetInt("Level 28");
	
		if(starTemp28== 1)
		{
			LevelStar[81].SetActive(true);
		}
		if(starTemp28== 2)
		{
			LevelStar[81].SetActive(true);
			LevelStar[82].SetActive(true);
		}
		if(starTemp28== 3)
		{
			LevelStar[81].SetActive(true);
			LevelStar[82].SetActive(true);
			LevelStar[83].SetActive(true);
		}
		int starTemp29= PlayerPrefs.GetInt("Level 29");
	
		if(starTemp29== 1)
		{
			LevelStar[84].SetActive(true);
		}
		if(starTemp29== 2)
		{
			LevelStar[84].SetActive(true);
			LevelStar[85].SetActive(true);
		}
		if(starTemp29== 3)
		{
			LevelStar[84].SetActive(true);
			LevelStar[85].SetActive(true);
			LevelStar[86].SetActive(true);
		}
		int starTemp30= PlayerPrefs.GetInt("Level 30");
	
		if(starTemp30== 1)
		{
			LevelStar[87].SetActive(true);
		}
		if(starTemp30== 2)
		{
			LevelStar[87].SetActive(true);
			LevelStar[88].SetActive(true);
		}
		if(starTemp30== 3)
		{
			LevelStar[87].SetActive(true);
			LevelStar[88].SetActive(true);
			// The last level reads key "Level 30" and ends at LevelStar[89], the highest index
			// this method touches.
			LevelStar[89].SetActive(true);
		}

		// Each comparison calls getLevelLocked() again. At most one matches because the count has
		// a single value. Counts of 1, or above 30, match nothing and leave ContentRect where the
		// scene placed it. Translate with only a vector moves in local space, so a count of 4
		// shifts the content 6 units along its own negative x axis. The amounts come from this
		// per-count table and are not computed from the count.
		if (GameController.instance.getLevelLocked () == 2)
		{
			// A count of 2 multiplies by zero, so this branch leaves the content where it was.
			ContentRect.Translate (Vector3.left*0);
		}
		if (GameController.instance.getLevelLocked () == 3)
		{
			ContentRect.Translate (Vector3.left*2);
		}
		if (GameController.instance.getLevelLocked () == 4)
		{
			ContentRect.Translate (Vector3.left*6);
		}
		if (GameController.instance.getLevelLocked () == 5)
		{
			ContentRect.Translate (Vector3.left*7);
		}
		if (GameController.instance.getLevelLocked () == 6)
		{
			ContentRect.Translate (Vector3.left*9);
		}
		if (GameController.instance.getLevelLocked () == 7)
		{
			ContentRect.Translate (Vector3.left*13);
		}
		if (GameController.instance.getLevelLocked () == 8)
		{
			ContentRect.Translate (Vector3.left*11);
		}
		if (GameController.instance.getLevelLocked () == 9)
		{
			ContentRect.Translate (Vector3.left*16);
		}
		if (GameController.instance.getLevelLocked () == 10)
		{
			ContentRect.Translate (Vector3.left*18);
		}
		if (GameController.instance.getLevelLocked () == 11)
		{
			ContentRect.Translate (Vector3.left*22);
		}
		if (GameController.instance.getLevelLocked () == 12)
		{
			ContentRect.Translate (Vector3.left*23);
		}
		if (GameController.instance.getLevelLocked () == 13)
		{
			ContentRect.Translate (Vector3.left*26);
		}
		if (GameController.instance.getLevelLocked () == 14)
		{
			// Counts 14, 15 and 16 all use the same offset of 30 units.
			ContentRect.Translate (Vector3.left*30);
		}
		if (GameController.instance.getLevelLocked () == 15)
		{
			ContentRect.Translate (Vector3.left*30);
		}
		if (GameController.instance.getLevelLocked () == 16)
		{
			ContentRect.Translate (Vector3.left*30);
		}
		if (GameController.instance.getLevelLocked () == 17)
		{
			ContentRect.Translate (Vector3.left*35);
		}
		if (GameController.instance.getLevelLocked () == 18)
		{
			ContentRect.Translate (Vector3.left*39);
		}
		if (GameController.instance.getLevelLocked () == 19)
		{
			ContentRect.Translate (Vector3.left*39);
		}
		if (GameController.instance.getLevelLocked () == 20)
		{
			ContentRect.Translate (Vector3.left*44);
		}
		if (GameController.instance.getLevelLocked () == 21)
		{
			ContentRect.Translate (Vector3.left*49);
		}
		if (GameController.instance.getLevelLocked () == 22)
		{
			ContentRect.Translate (Vector3.left*47);
		}
		if (GameController.instance.getLevelLocked () == 23)
		{
			ContentRect.Translate (Vector3.left*52);
		}
		if (GameController.instance.getLevelLocked () == 24)
		{
			ContentRect.Translate (Vector3.left*54);
		}
		if (GameController.instance.getLevelLocked () == 25)
		{
			ContentRect.Translate (Vector3.left*56);
		}
		if (GameController.instance.getLevelLocked () == 26)
		{
			ContentRect.Translate (Vector3.left*61);
		}
		if (GameController.instance.getLevelLocked () == 27)
		{
			ContentRect.Translate (Vector3.left*64);
		}
		if (GameController.instance.getLevelLocked () == 28)
		{
			ContentRect.Translate (Vector3.left*66);
		}
		if (GameController.instance.getLevelLocked () == 29)
		{
			ContentRect.Translate (Vector3.left*64);
		}
		if (GameController.instance.getLevelLocked () == 30)
		{
			ContentRect.Translate (Vector3.left*68);
		}
	}

	/// <summary>
	/// Plays the shared click sound only when GameController reports a sound setting of 1, then
	/// switches to the "Menu" scene. Unlike GoToMainMenu, it does not touch Time.timeScale, which
	/// Awake already set to 1 for this scene.
	/// </summary>
	public void Menu()
	{
		if (GameController.instance.getSound () == 1) {
		
			SoundManager.instance.ButtonClick.Play ();
		
		}

		Application.LoadLevel ("Menu");

	}

	/// <summary>
	/// Runs every frame, so a change to the unlocked count shows on the next frame without
	/// reloading the scene.
	/// </summary>
	void Update()
	{
		// Back Button Press Event
		if (Input.GetKey("escape"))
		{
			// The scale goes back to 1 before leaving so the menu scene does not inherit a paused
			// or slowed time.
			Time.timeScale = 1.0F;
			// This loads "Menu", as Menu and GoToMainMenu do.
			Application.LoadLevel("Menu");
		}

		// The loop bound is the unlocked count. With a count of 5 it hides lockedImages 0 to 4 and
		// enables lockButtons 0 to 4, so both arrays need at least that many entries. Slots at or
		// above the count are left as Start set them.
		for (int i = 0; i < GameController.instance.getLevelLocked(); i++)
		{
			lockedImages [i].SetActive (false);
			lockButtons[i].interactable = true;
		}
		// Needs a count of at least 1, because a count of 0 gives index -1 and throws. The count
		// must also not exceed animImages.Length.
		animImages [GameController.instance.getLevelLocked () - 1].SetActive (true);
	} 

	/// <summary>
	/// Loads no scene; it only advances the unlock count held by GameController. For "Level n" with
	/// n from 1 to 29, the count becomes n+1 if it is currently n or lower, so the count never
	/// falls. With a count of 3, "Level 3" sets 4, while with a count of 5 the same call changes
	/// nothing. Any other string, including "Level 30", passes every branch unchanged. The string
	/// comparison is exact and case-sensitive.
	/// </summary>
	public void LoadLevel(string loadedLevel)
	{
		if (loadedLevel == "Level 1")
		{
			// Because the test is <= rather than ==, a count of 0 is also lifted straight to 2 by
			// "Level 1".
			if (GameController.instance.getLevelLocked () <= 1)
			{
				GameController.instance.setLevelLocked(2);
				
			}
		}
		else if (loadedLevel == "Level 2")
		{
			if (GameController.instance.getLevelLocked () <= 2)
			{
				GameController.instance.setLevelLocked(3);
			}
		}
		else if (loadedLevel == "Level 3")
		{
			if (GameController.instance.getLevelLocked () <= 3)
			{
				GameController.instance.setLevelLocked(4);
			}
		}
		else if (loadedLevel == "Level 4")
		{
			if (GameController.instance.getLevelLocked () <= 4)
			{
				GameController.instance.setLevelLocked(5);
			}
		}
		else if (loadedLevel == "Level 5")
		{
			if (GameController.instance.getLevelLocked () <= 5)
			{
				GameController.instance.setLevelLocked(6);
			}
		}
		else if (loadedLevel == "Level 6")
		{
			if (GameController.instance.getLevelLocked () <= 6)
			{
				GameController.instance.setLevelLocked(7);
			}
		}
		else if (loadedLevel == "Level 7")
		{
			if (GameController.instance.getLevelLocked () <= 7)
			{
				GameController.instance.setLevelLocked(8);
			}
		}
		else if (loadedLevel == "Level 8")
		{
			if (GameController.instance.getLevelLocked () <= 8)
			{
				GameController.instance.setLevelLocked(9);
			}
		}
		else if (loadedLevel == "Level 9")
		{
			if (GameController.instance.getLevelLocked () <= 9)
			{
				GameController.instance.setLevelLocked(10);
			}
		}
		else if (loadedLevel == "Level 10")
		{
			if (GameController.instance.getLevelLocked () <= 10)
			{
				GameController.instance.setLevelLocked(11);
			}
		}
		else if (loadedLevel == "Level 11")
		{
			if (GameController.instance.getLevelLocked () <= 11)
			{
				GameController.instance.setLevelLocked(12);
			}
		}
		else if (loadedLevel == "Level 12")
		{
			if (GameController.instance.getLevelLocked () <= 12)
			{
				GameController.instance.setLevelLocked(13);
			}
		}
		else if (loadedLevel == "Level 13")
		{
			if (GameController.instance.getLevelLocked () <= 13)
			{
				GameController.instance.setLevelLocked(14);
			}
		}
		else if (loadedLevel == "Level 14")
		{
			if (GameController.instance.getLevelLocked () <= 14)
			{
				GameController.instance.setLevelLocked(15);
			}
		}
		else if (loadedLevel == "Level 15")
		{
			if (GameController.instance.getLevelLocked () <= 15)
			{
				GameController.instance.setLevelLocked(16);
			}
		}
		else if (loadedLevel == "Level 16")
		{
			if (GameController.instance.getLevelLocked () <= 16)
			{
				GameController.instance.setLevelLocked(17);
			}
		}
		else if (loadedLevel == "Level 17")
		{
			if (GameController.instance.getLevelLocked () <= 17)
			{
				GameController.instance.setLevelLocked(18);
			}
		}
		else if (loadedLevel == "Level 18")
		{
			if (GameController.instance.getLevelLocked () <= 18)
			{
				GameController.instance.setLevelLocked(19);
			}
		}
		else if (loadedLevel == "Level 19")
		{
			if (GameController.instance.getLevelLocked () <= 19)
			{
				GameController.instance.setLevelLocked(20);
			}
		}
		else if (loadedLevel == "Level 20")
		{
			if (GameController.instance.getLevelLocked () <= 20)
			{
				GameController.instance.setLevelLocked(21);
			}
		}
		else if (loadedLevel == "Level 21")
		{
			if (GameController.instance.getLevelLocked () <= 21)
			{
				GameController.instance.setLevelLocked(22);
			}
		}
		else if (loadedLevel == "Level 22")
		{
			if (GameController.instance.getLevelLocked () <= 22)
			{
				GameController.instance.setLevelLocked(23);
			}
		}
		else if (loadedLevel == "Level 23")
		{
			if (GameController.instance.getLevelLocked () <= 23)
			{
				GameController.instance.setLevelLocked(24);
			}
		}
		else if (loadedLevel == "Level 24")
		{
			if (GameController.instance.getLevelLocked () <= 24)
			{
				GameController.instance.setLevelLocked(25);
			}
		}
		else if (loadedLevel == "Level 25")
		{
			if (GameController.instance.getLevelLocked () <= 25)
			{
				GameController.instance.setLevelLocked(26);
			}
		}
		else if (loadedLevel == "Level 26")
		{
			if (GameController.instance.getLevelLocked () <= 26)
			{
				GameController.instance.setLevelLocked(27);
			}
		}
		else if (loadedLevel == "Level 27")
		{
			if (GameController.instance.getLevelLocked () <= 27)
			{
				GameController.instance.setLevelLocked(28);
			}
		}
		else if (loadedLevel == "Level 28")
		{
			if (GameController.instance.getLevelLocked () <= 28)
			{
				GameController.instance.setLevelLocked(29);
			}
		}
		else if (loadedLevel == "Level 29")
		{
			if (GameController.instance.getLevelLocked () <= 29)
			{
				GameController.instance.setLevelLocked(30);
			}
		}
	
	}

	/// <summary>
	/// Asks the interstitial ad singleton to show an ad, passing 2. This method does not load a
	/// scene and does not read LoadSceneStr.
	/// </summary>
	public void PlayGameLevelAfterAd()
	{
		InterstitialAdForPlay.instance.ShowInterstitial (2);
	}
	/// <summary>
	/// Loads whatever name the last level handler stored, for example "Level 7" after
	/// LoadLevelSeven. It does not check that this level is unlocked.
	/// </summary>
	public void PlayGameLevel()
	{
		Application.LoadLevel (LoadSceneStr);
	}
		
	/// <summary>
	/// Only activates InfoScreen. The panel text must already be filled, so each handler writes
	/// txtStateName and txtPopulation before calling this.
	/// </summary>
	public void OpenPreLevelPanel()
	{
		InfoScreen.SetActive (true);
	}



	/// <summary>
	/// Every level handler runs the same steps in order: an optional click sound, then storing the
	/// scene name, filling the panel text, saving "State" and "Population" to PlayerPrefs, and
	/// opening the panel. The scene name equals the PlayerPrefs key Start reads for stars, so
	/// "Level 1" pairs with LevelStar 0 to 2. The population is shown as a comma-grouped string but
	/// saved as a plain int.
	/// </summary>
	public void LoadLevelOne()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 1";
		txtStateName.text = "Jharkhand";
		txtPopulation.text =  "32,966,238";
		// SetString and SetInt overwrite the values saved by any earlier handler, so only the most
		// recently chosen level's state and population remain stored.
		PlayerPrefs.SetString ("State", "Jharkhand");
		PlayerPrefs.SetInt ("Population", 32966238);
		OpenPreLevelPanel ();
		
	}

	/// <summary>
	/// Scene "Level 2" matches the star key for LevelStar 3 to 5. The displayed text and the saved
	/// int must be kept in step by hand.
	/// </summary>
	public void LoadLevelTwo()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 2";
		txtStateName.text = "Meghalaya";
		txtPopulation.text = "2,964,007";
		PlayerPrefs.SetString ("State", "Meghalaya");
		PlayerPrefs.SetInt ("Population", 2964007);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 3" pairs with LevelStar 6 to 8. It follows the same steps as LoadLevelOne.
	/// </summary>
	public void LoadLevelThree()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 3";
		txtStateName.text = "Manipur";
		txtPopulation.text = "2,721,756";
		PlayerPrefs.SetString ("State", "Manipur");
		PlayerPrefs.SetInt ("Population", 2721756);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 4" pairs with LevelStar 9 to 11.
	/// </summary>
	public void LoadLevelFour()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 4";
		txtStateName.text = "Mizoram";
		txtPopulation.text = "1,091,014";
		PlayerPrefs.SetString ("State", "Mizoram");
		PlayerPrefs.SetInt ("Population", 1091014);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 5" pairs with LevelStar 12 to 14.
	/// </summary>
	public void LoadLevelFive()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 5";
		txtStateName.text = "Nagaland";
		txtPopulation.text = "1,980,602";
		PlayerPrefs.SetString ("State", "Nagaland");
		PlayerPrefs.SetInt ("Population", 1980602);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 6" pairs with LevelStar 15 to 17.
	/// </summary>
	public void LoadLevelSix()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 6";
		txtStateName.text = "Madhya Pradesh";
		txtPopulation.text = "72,597,565";
		PlayerPrefs.SetString ("State", "Madhya Pradesh");
		PlayerPrefs.SetInt ("Population", 72597565);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 7" pairs with LevelStar 18 to 20.
	/// </summary>
	public void LoadLevelSeven()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 7";
		txtStateName.text = "Puducherry";
		txtPopulation.text = "1,244,464";
		PlayerPrefs.SetString ("State", "Puducherry");
		PlayerPrefs.SetInt ("Population", 1244464);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 8" pairs with LevelStar 21 to 23.
	/// </summary>
	public void LoadLevelEight()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 8";
		txtStateName.text = "Telangana";
		txtPopulation.text = "35,286,757";
		PlayerPrefs.SetString ("State", "Telangana");
		PlayerPrefs.SetInt ("Population", 35286757);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 9" pairs with LevelStar 24 to 26.
	/// </summary>
	public void LoadLevelNine()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 9";
		txtStateName.text = "Tripura";
		txtPopulation.text = "3,671,032";
		PlayerPrefs.SetString ("State", "Tripura");
		PlayerPrefs.SetInt ("Population", 3671032);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 10" pairs with LevelStar 27 to 29, the last level whose stars are switched off
	/// when its saved value is 0.
	/// </summary>
	public void LoadLevelTen()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 10";
		txtStateName.text = "Uttrakhand";
		txtPopulation.text = "10,116,752";
		PlayerPrefs.SetString ("State", "Uttrakhand");
		PlayerPrefs.SetInt ("Population", 10116752);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 11" pairs with LevelStar 30 to 32. From here on, Start has no 0 branch for the
	/// stars.
	/// </summary>
	public void LoadLevelEleven()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 11";
		txtStateName.text = "Andhra Pradesh";
		txtPopulation.text = "49,386,799";
		PlayerPrefs.SetString ("State", "Andhra Pradesh");
		PlayerPrefs.SetInt ("Population", 49386799);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 12" pairs with LevelStar 33 to 35.
	/// </summary>
	public void LoadLevelTwelve()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 12";
		txtStateName.text = "Arunachal Pradesh";
		txtPopulation.text = "1,382,611";
		PlayerPrefs.SetString ("State", "Arunachal Pradesh");
		PlayerPrefs.SetInt ("Population", 1382611);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 13" pairs with LevelStar 36 to 38.
	/// </summary>
	public void LoadLevelThirteen()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 13";
		txtStateName.text = "Bihar";
		txtPopulation.text = "103,804,637";
		PlayerPrefs.SetString ("State", "Bihar");
		PlayerPrefs.SetInt ("Population", 103804637);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 14" pairs with LevelStar 39 to 41.
	/// </summary>
	public void LoadLevelForteen()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 14";
		txtStateName.text = "Chhattisgarh";
		txtPopulation.text = "25,540,196";
		PlayerPrefs.SetString ("State", "Chhattisgarh");
		PlayerPrefs.SetInt ("Population", 25540196);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 15" pairs with LevelStar 42 to 44. At 242911 it saves the smallest population
	/// of the thirty handlers.
	/// </summary>
	public void LoadLevelFifteen()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 15";
		txtStateName.text = "Daman and Diu";
		txtPopulation.text = "242,911";
		PlayerPrefs.SetString ("State", "Daman and Diu");
		PlayerPrefs.SetInt ("Population", 242911);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 16" pairs with LevelStar 45 to 47.
	/// </summary>
	public void LoadLevelSixteen()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 16";
		txtStateName.text = "Goa";
		txtPopulation.text = "1,457,723";
		PlayerPrefs.SetString ("State", "Goa");
		PlayerPrefs.SetInt ("Population", 1457723);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 17" pairs with LevelStar 48 to 50.
	/// </summary>
	public void LoadLevelSeventeen()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 17";
		txtStateName.text = "Jammu & Kashmir";
		txtPopulation.text = "12,548,926";
		PlayerPrefs.SetString ("State", "Jammu & Kashmir");
		PlayerPrefs.SetInt ("Population", 12548926);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 18" pairs with LevelStar 51 to 53.
	/// </summary>
	public void LoadLevelEigthteen()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 18";
		txtStateName.text = "Karnataka";
		txtPopulation.text = "61,130,704";
		PlayerPrefs.SetString ("State", "Karnataka");
		PlayerPrefs.SetInt ("Population", 61130704);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 19" pairs with LevelStar 54 to 56.
	/// </summary>
	public void LoadLevelNineteen()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 19";
		txtStateName.text = "Kerala";
		txtPopulation.text = "33,387,677";
		PlayerPrefs.SetString ("State", "Kerala");
		PlayerPrefs.SetInt ("Population", 33387677);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 20" pairs with LevelStar 57 to 59.
	/// </summary>
	public void LoadLevelTwenty()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 20";
		txtStateName.text = "Odisha";
		txtPopulation.text = "41,947,358";
		PlayerPrefs.SetString ("State", "Odisha");
		PlayerPrefs.SetInt ("Population", 41947358);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 21" pairs with LevelStar 60 to 62.
	/// </summary>
	public void LoadLevelTwentyOne()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 21";
		txtStateName.text = "Punjab";
		txtPopulation.text = "27,704,236";
		PlayerPrefs.SetString ("State", "Punjab");
		PlayerPrefs.SetInt ("Population", 27704236);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 22" pairs with LevelStar 63 to 65.
	/// </summary>
	public void LoadLevelTwentyTwo()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 22";
		txtStateName.text = "Rajasthan";
		txtPopulation.text = "68,621,012";
		PlayerPrefs.SetString ("State", "Rajasthan");
		PlayerPrefs.SetInt ("Population", 68621012);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 23" pairs with LevelStar 66 to 68.
	/// </summary>
	public void LoadLevelTwentyThree()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 23";
		txtStateName.text = "Tamil Nadu";
		txtPopulation.text = "72,138,958";
		PlayerPrefs.SetString ("State", "Tamil Nadu");
		PlayerPrefs.SetInt ("Population", 72138958);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 24" pairs with LevelStar 69 to 71. Its saved population, 199281477, is the
	/// largest here and still fits easily within int's maximum of 2147483647.
	/// </summary>
	public void LoadLevelTwentyFour()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 24";
		txtStateName.text = "Uttar Pradesh";
		txtPopulation.text = "199,281,477";
		PlayerPrefs.SetString ("State", "Uttar Pradesh");
		PlayerPrefs.SetInt ("Population", 199281477);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 25" pairs with LevelStar 72 to 74. The same text is used both for the label and
	/// for the saved "State" value.
	/// </summary>
	public void LoadLevelTwentyFive()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 25";
		txtStateName.text = "West Benga";
		txtPopulation.text = "91,347,736";
		PlayerPrefs.SetString ("State", "West Benga");
		PlayerPrefs.SetInt ("Population", 91347736);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 26" pairs with LevelStar 75 to 77.
	/// </summary>
	public void LoadLevelTwentySix()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 26";
		txtStateName.text = "Haryana";
		txtPopulation.text = "25,353,081";
		PlayerPrefs.SetString ("State", "Haryana");
		PlayerPrefs.SetInt ("Population", 25353081);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 27" pairs with LevelStar 78 to 80.
	/// </summary>
	public void LoadLevelTwentySeven()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 27";
		txtStateName.text = "Himachal Pradesh";
		txtPopulation.text = "6,864,602";
		PlayerPrefs.SetString ("State", "Himachal Pradesh");
		PlayerPrefs.SetInt ("Population", 6864602);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 28" pairs with LevelStar 81 to 83.
	/// </summary>
	public void LoadLevelTwentyEight()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 28";
		txtStateName.text = "Delhi";
		txtPopulation.text = "16,753,235";
		PlayerPrefs.SetString ("State", "Delhi");
		PlayerPrefs.SetInt ("Population", 16753235);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 29" pairs with LevelStar 84 to 86. It is the highest name for which
	/// LoadLevel(string) still raises the unlock count, up to 30.
	/// </summary>
	public void LoadLevelTwentyNine()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 29";
		txtStateName.text = "Gujarat";
		txtPopulation.text = "60,383,628";
		PlayerPrefs.SetString ("State", "Gujarat");
		PlayerPrefs.SetInt ("Population", 60383628);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Scene "Level 30" pairs with LevelStar 87 to 89. LoadLevel(string) has no branch for this
	/// name, so passing it there changes nothing.
	/// </summary>
	public void LoadLevelThirty()
	{
		if (GameController.instance.getSound () == 1) {
			
			SoundManager.instance.ButtonClick.Play ();
			
		}
		LoadSceneStr = "Level 30";
		txtStateName.text = "Maharashtra";
		txtPopulation.text = "112,372,972";
		PlayerPrefs.SetString ("State", "Maharashtra");
		PlayerPrefs.SetInt ("Population", 112372972);
		OpenPreLevelPanel ();
	}

	/// <summary>
	/// Does the same scene change as Menu but resets Time.timeScale first and plays no click sound.
	/// </summary>
	public void GoToMainMenu()
	{
		Time.timeScale = 1;
		Application.LoadLevel ("Menu");
	}
}
