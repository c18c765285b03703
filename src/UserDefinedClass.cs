/*
 * Static lookup tables and small helpers that the game's managers query by scene name, track
 * number, speaker key, inventory key or shop cell index. Scene names drive most of it.
 * CGetMusicBgDiapazon turns a scene name into a space-separated list of track numbers, and
 * GetBgMusicLength has an entry for each of those numbers. GetStartMapPosition and
 * IfSceneIsUnsaving also key off scene names. Mutable shared state is held in static fields: the
 * music rotation index, the rejection counter and the inventory dictionary, which
 * InitDictInvNameToImage must fill before GetImageNameForInvObj is called. Unknown names mostly
 * fall through to an empty string, zero, Vector2.zero or null instead of throwing; the inventory
 * lookup and the minigame-name parsing in the music method are exceptions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using UnityEngine;

public static class UserDefinedClass
{
    /// <summary>
    /// Maps inventory object names to image names. It is null until InitDictInvNameToImage creates
    /// it, and each call of that method builds a new dictionary.
    /// </summary>
    private static Dictionary<string, string> DictInvNameToImage;
    /// <summary>
    /// Written by GetSceneNameAfterVideo, which stores ManagerGlobaLFunc.Instance here.
    /// </summary>
    private static ManagerGlobaLFunc PMGlobalFunc;
    public static bool F_minigame_run_from_mg_menu=false;
    
	/// <summary>
	/// Read once, when the class is first initialised, as the enum name of
	/// Application.systemLanguage (for example "English"). A later change of system language is not
	/// picked up unless something assigns this field again.
	/// </summary>
	public static string CurLanguage = Application.systemLanguage.ToString();
	/// <summary>
	/// Gates the Debug.Log call in BtnRenderMenuPressed and is true by default.
	/// </summary>
	public static bool b_USE_LOG = true;

	public static int DEF_Scenes_Count = 25;
	/// <summary>
	/// The base layout is 1024 by 768; the wide layout keeps the 768 height and widens to 1366.
	/// </summary>
	public static int DEF_ResX = 1024;
	public static int DEF_ResX_wide_shabl = 1366;
	public static int DEF_ResY = 768;
    public static int DEF_WideScr_Access = 120;
    
	/// <summary>
	/// Index of the next rejection message in uncorrect_use. It stays in 0..3 because it wraps back
	/// to 0 after reaching 4.
	/// </summary>
	private static int number_otboy = 0;
    public readonly static int def_level_menu_count = 100;
    /// <summary>
    /// Per-scene save structures, all null until something assigns them.
    /// </summary>
    public static StructSave_main_menu PStrSave_scene_main_menu = null;
    public static StructSave_scene01 PStrSave_scene01 = null;
    public static StructSave_scene11 PStrSave_scene11 = null;
    public static StructSave_scene12 PStrSave_scene12 = null;
    public static StructSave_scene13 PStrSave_scene13 = null;
    public static StructSave_scene14 PStrSave_scene14 = null;
    public static StructSave_scene15 PStrSave_scene15 = null;
    public static int exit_from_minigame1 = 0;
    public static int exit_from_minigame2 = 0;
    public static int exit_from_minigame3 = 0;
    public static int exit_from_minigame4 = 0;
    public static int zapret_pokaza = 0;
    public static int hog_complete = 0;
    public static bool OpenHogGate_1 = false;
    public static bool OpenHogGate_2 = false;
    public static bool OpenHogGate_3 = false;

    public static float exit_glow_up = 0.1f;
    public static float exit_glow_down = 1.0f;

    public static readonly string[] ArrTagPageDiary = new string[0];

    /// <summary>
    /// On iPhone each call sets the flag, and nothing in this class clears it, so from then on the
    /// result stays true. On other platforms it returns the stored value, which is false by
    /// default.
    /// </summary>
    public static bool GetTabuForUsingWideScreen ()
    {
      if (Application.platform == RuntimePlatform.IPhonePlayer) Not_Use_Wide_Screen = true;
      return Not_Use_Wide_Screen;
    }

    private static bool Not_Use_Wide_Screen = false;
    
    /// <summary>
    /// Position in the five-track rotation used when cross-location music is on. Each rotation call
    /// advances it, and the modulo keeps it in 0..4.
    /// </summary>
    private static int index_bg_music = 0;
    
	/// <summary>
	/// Linear, case-sensitive scan of ArrSkipSaveScenes that returns true only on an exact match.
	/// For example "map" is reported as unsaved, but "Map" and "scene01" are not.
	/// </summary>
	public static bool IfSceneIsUnsaving(string sceneName)
	{
		bool result = false;

		foreach (var element in ArrSkipSaveScenes) {
			if (string.Compare(element, sceneName) == 0)
			{
				result = true;
				break;
			}
		}

		return result;        
	}
	

	/// <summary>
	/// Returns the candidate background tracks for a scene as space-separated numbers, or a single
	/// number in rotation mode. b_play_via_scene tells the caller which of the two modes produced
	/// the result. Every number returned here lies in 1..50, so each has an entry in
	/// GetBgMusicLength.
	/// </summary>
	public static string CGetMusicBgDiapazon(string sceneName, out bool b_play_via_scene)
	{
	    // The map screen takes the music of the scene the player came from. The substitution
	    // happens before every branch below, but rotation mode then ignores the name anyway.
	    if (sceneName == "map")
	        sceneName = ManagerGlobaLFunc.scenePrevName;
	    
	    b_play_via_scene = ManagerSound.bCrossLocationBg;
	    
	    string musicDiapazon="";
	    
	    // Cross-location mode ignores the scene and returns the next of "1".."5". For example,
	    // with index_bg_music at 4 the result is "5" and the index wraps to 0, so the following
	    // call returns "1" again.
	    if (b_play_via_scene)
	    {
		    musicDiapazon = "1 2 3 4 5";

		    string[] arrTmp = musicDiapazon.Split(' ');
		    musicDiapazon = arrTmp[index_bg_music];
		    index_bg_music++; index_bg_music %= arrTmp.Length;
	    }
	    else
	    {
	        // Any name containing "mg" is treated as a minigame. "minigame_menu" never reaches
	        // this branch because it has no adjacent "m" and "g", so it uses the named-scene
	        // switch.
	        if (sceneName.Contains("mg"))
	        {
	            string scene;
	            int index_frames,num1, num2;
    
	            num1 = 0; num2 = 0;
	            // The last character gives the minigame number and the two characters after
	            // "scene" give the scene number. For example "scene12mg3" gives scene = "12mg3",
	            // num1 = 3 and num2 = 12, and the result is "47 48 50 49". If either part is not
	            // numeric, int.Parse throws FormatException.
	            num1 = int.Parse(sceneName.Substring(sceneName.Length - 1));
	            scene = sceneName.Replace("scene", string.Empty);
	            num2 = int.Parse(scene.Remove(2));
	            // The order of the tests matters. Scenes 10 and 15 are checked before the 7..16
	            // range, so they use their own tables, and scene numbers from 17 up fall to the
	            // final else.
	            if (num2 < 7)
	            {
	                switch(num1)
	                {
	                case 1:
	                    musicDiapazon = "43 44 45 46";
	                    break;
	                case 2:
	                    musicDiapazon = "44 45 43 46";
	                    break;
	                case 3:
	                    musicDiapazon = "45 44 43 46";
	                    break;
	                default:
	                    musicDiapazon = "43 44 45 46";
	                    break;
	                }
	            }
	            else if (num2 == 10)
	            {
	                switch(num1)
	                {
	                case 1:
	                    musicDiapazon = "43 44 45 46";
	                    break;
	                case 2:
	                    musicDiapazon = "44 45 43 46";
	                    break;
	                case 3:
	                    musicDiapazon = "47 48 35 50";
	                    break;
	                default:
	                    musicDiapazon = "43 44 45 46";
	                    break;
	                }
	            }
	            
	            else if (num2 == 15)
	            {
	                switch(num1)
	                {
	                case 1:
	                    musicDiapazon = "43 44 45 46";
	                    break;
	                case 2:
	                    // Minigame 2 of scene 15 is the only case here with a single track.
	                    musicDiapazon = "33";
	                    break;
	                case 3:
	                    musicDiapazon = "47 48 35 50";
	                    break;
	                default:
	                    musicDiapazon = "43 44 45 46";
	                    break;
	                }
	            }
	            else if (num2 >= 7 && num2 < 17)
	            {
	                switch(num1)
	                {
	                case 1:
	                    musicDiapazon = "47 48 49 50";
	                    // Random.Range with int arguments excludes the upper bound, so
	                    // index_frames is 1, 2 or 3 and selects one of three orderings of the same
	                    // four tracks.
	                    index_frames = UnityEngine.Random.Range(1, 4);
	                    if (index_frames == 1) musicDiapazon = "47 48 11 50";
	                    else if (index_frames == 2) musicDiapazon = "48 11 47 50";
	                    else if (index_frames == 3) musicDiapazon = "11 47 48 50";
	                    break;
                        
	                case 2:
	                    musicDiapazon = "47 48 49 50";
	                    index_frames = UnityEngine.Random.Range(1, 4);
	                    if (index_frames == 1) musicDiapazon = "47 48 49 50";
	                    else if (index_frames == 2) musicDiapazon = "48 49 47 50";
	                    else if (index_frames == 3) musicDiapazon = "49 47 48 50";
	                    break;
                        
	                case 3:
	                    musicDiapazon = "47 48 50 49";
	                    break;
	                default:
	                    musicDiapazon = "47 48 49 50";
	                    break;
	                }
	            }
	            else
	            {
	                switch(num1)
	                {
	                case 1:
	                    musicDiapazon = "15 11 35 27";
	                    index_frames = UnityEngine.Random.Range(1, 4);
	                    if (index_frames == 1) musicDiapazon = "15 11 35 27";
	                    else if (index_frames == 2) musicDiapazon = "11 15 35 27";
	                    else if (index_frames == 3) musicDiapazon = "35 27 15 11";
	                    break;
                        
	                case 2:
	                    musicDiapazon = "47 48 49 50";
	                    index_frames = UnityEngine.Random.Range(1, 4);
	                    if (index_frames == 1) musicDiapazon = "15 11 35 27";
	                    else if (index_frames == 2) musicDiapazon = "11 15 35 27";
	                    else if (index_frames == 3) musicDiapazon = "35 27 15 11";
	                    break;
                        
	                case 3:
	                    musicDiapazon = "47 48 50 49";
	                    break;
	                default:
	                    musicDiapazon = "47 48 49 50";
	                    break;
	                }
	            }
	            // A minigame returns here and skips the named-scene switch below.
	            return musicDiapazon;
	        }
	        // Names are matched exactly. Names with the "hog" suffix have their own tracks,
	        // "video" gets an empty list, and any unlisted name, for example "splash_screen",
	        // falls back to track "1". Scenes with two or three numbers hand the caller a choice
	        // or a sequence rather than a single track.
	        switch (sceneName)
	        {
	        case "main_menu":
	            musicDiapazon = "1 2";
	            break;
	        case "minigame_menu":
	            musicDiapazon = "1 2";
	            break;
	        case "scene01":
	            musicDiapazon = "3";
	            break;
	        case "scene02":
	            musicDiapazon = "4";
	            break;
	            case "scene03":
	            musicDiapazon = "5 6";
	            break;
	        case "scene04":
	            musicDiapazon = "6 5";
	            break;
	        case "scene05":
	            musicDiapazon = "15";
	            break;
	        case "scene06":
	            musicDiapazon = "8 9";
	            break;
	        case "scene07":
	            musicDiapazon = "10 11 12";
	            break;
	        case "scene08":
	            musicDiapazon = "13 14 15";
	            break;
	        case "scene09":
	            musicDiapazon = "16";
	            break;
	        case "scene10":
	            musicDiapazon = "17";
	            break;
	        case "scene11":
	            musicDiapazon = "18 19";
	            break;
	        case "scene12":
	            musicDiapazon = "20";
	            break;
	        case "scene13":
	            musicDiapazon = "21";
	            break;
	        case "scene14":
	            musicDiapazon = "22";
	            break;
	        case "scene15":
	            musicDiapazon = "23";
	            break;
	        case "scene16":
	            musicDiapazon = "24";
	            break;
	        case "scene17":
	            musicDiapazon = "25";
	            break;
	        case "scene18":
	            musicDiapazon = "26 27";
	            break;
	        case "scene19":
	            musicDiapazon = "28";
	            break;
	        case "scene20":
	            musicDiapazon = "29";
	            break;
	        case "scene21":
	            musicDiapazon = "30";
	            break;
	        case "scene22":
	            musicDiapazon = "31";
	            break;
	        case "scene23":
	            musicDiapazon = "32 33";
	            break;
	        case "scene24":
	            musicDiapazon = "34 35";
	            break;
	        case "scene25":
	            musicDiapazon = "36";
	            break;
                
            case "scene01hog":
	            musicDiapazon = "37";
	            break;
	        case "scene03hog":
	            musicDiapazon = "38";
	            break;
	        case "scene05hog":
	            musicDiapazon = "38";
	            break;
	        case "scene06hog":
	            musicDiapazon = "39";
	            break;
	        case "scene08hog":
	            musicDiapazon = "40";
	            break;
	        case "scene10hog":
	            musicDiapazon = "40";
	            break;
	        case "scene12hog":
	            musicDiapazon = "41";
	            break;
	        case "scene14hog":
	            musicDiapazon = "39";
	            break;
	        case "scene16hog":
	            musicDiapazon = "40";
	            break;
	        case "scene17hog":
	            musicDiapazon = "40";
	            break;
	        case "scene20hog":
	            musicDiapazon = "38";
	            break;
	        case "scene22hog":
	            musicDiapazon = "38";
	            break;
	        case "scene25hog":
	            musicDiapazon = "42";
	            break;
	                
	        case "video":
	            musicDiapazon = "";
	            break;
	        default:
	            musicDiapazon = "1";
	            break;
	            
	        }
	    }

	    return musicDiapazon;
	}
	
	/// <summary>
	/// Looks up the stored length of track numbers 1..50. Any other number, including 0 and
	/// anything above 50, leaves length at its initial 0, so callers get 0 for an unknown track.
	/// </summary>
	public static float GetBgMusicLength(byte num_bg_music)
	{
	    float length = 0.0f;
	    switch (num_bg_music)
	    {
	        case 1:
	            length = 82.109f;
	            break;
	        case 2:
	            length = 89.143f;
	            break;
	        case 3:
	            length = 80.61f;
	            break;
	        case 4:
	            length = 56.13f;
	            break;
	        case 5:
	            length = 88.01f;
	            break;
	        case 6:
	            length = 89.29f;
	            break;
	        case 7:
	            length = 92.918f;
	            break;
	        case 8:
	            length = 34.344f;
	            break;
	        case 9:
	            length = 56.128f;
	            break;
	        case 10:
	            length = 94.982f;
	            break;
	        case 11:
	            length = 103.55f;
	            break;
	        case 12:
	            length = 87.72f;
	            break;
	        case 13:
	            length = 38.427f;
	            break;
	        case 14:
	            length = 40.308f;
	            break;
	        case 15:
	            length = 121.864f;
	            break;
	        case 16:
	            length = 201.092f;
	            break;
	        case 17:
	            length = 105.369f;
	            break;
	        case 18:
	            length = 53.291f;
	            break;
	        case 19:
	            length = 82.965f;
	            break;
	        case 20:
	            length = 102.858f;
	            break;
	        case 21:
	            length = 93.335f;
	            break;
	        case 22:
	            length = 74.583f;
	            break;
	        case 23:
	            length = 73.587f;
	            break;
	        case 24:
	            length = 129.701f;
	            break;
	        case 25:
	            length = 101.721f;
	            break;
	        case 26:
	            length = 82.078f;
	            break;
	        case 27:
	            length = 65.02f;
	            break;
	        case 28:
	            length = 218.331f;
	            break;
	        case 29:
	            length = 133.644f;
	            break;
	        case 30:
	            length = 160.052f;
	            break;
	        case 31:
	            length = 76.855f;
	            break;
	        case 32:
	            length = 54.991f;
	            break;
	        case 33:
	            length = 68.705f;
	            break;
	        case 34:
	            length = 102.162f;
	            break;
	        case 35:
	            length = 109.352f;
	            break;
	        case 36:
	            length = 89.29f;
	            break;
	        case 37:
	            length = 77.115f;
	            break;
	        case 38:
	            length = 60.03f;
	            break;
	        case 39:
	            length = 239.936f;
	            break;
	        case 40:
	            length = 218.776f;
	            break;
	        case 41:
	            length = 307.201f;
	            break;
	        case 42:
	            length = 260.415f;
	            break;
	        case 43:
	            length = 218.044f;
	            break;
	        case 44:
	            length = 56.128f;
	            break;
	        case 45:
	            length = 123.874f;
	            break;
	        case 46:
	            length = 59.691f;
	            break;
	        case 47:
	            length = 226.056f;
	            break;
	        case 48:
	            length = 101.385f;
	            break;
	        case 49:
	            length = 68.259f;
	            break;
	        case 50:
	            length = 50.6f;
	            break;

	    }
	    
	    return length;
	}
	

	/// <summary>
	/// Always returns the fixed name "Intro", whatever is playing.
	/// </summary>
	public static string GetNameVideoFile()
	{
		return "Intro";
	}

	/// <summary>
	/// Returns string.Empty for every input. Its only other effect is caching
	/// ManagerGlobaLFunc.Instance in PMGlobalFunc.
	/// </summary>
	public static string GetSceneNameAfterVideo(string videoName)
	{
		PMGlobalFunc = ManagerGlobaLFunc.Instance;

		return string.Empty;
	}

	/// <summary>
	/// nameObj does not affect the result, which is always the same two space-separated object
	/// names.
	/// </summary>
	public static string GetObjsForOpenDetailPlanInv(string nameObj)
	{
        return "invmp1_skorpion_fon invmp1_skorpion3";
	}

	/// <summary>
	/// Only scene08 yields a layer name, chosen by the camera GameObject's name. Any other scene,
	/// or a camera with another name, gets string.Empty.
	/// </summary>
	public static string GetAddVisibleLayersForCameras(Camera cam)
	{
		string result = string.Empty;

		switch (ManagerGlobaLFunc.sceneCurName)
		{

		case "scene08":
			if (cam.gameObject.name == "Main Camera")
			{
				result = "Character";
			}
			else if (cam.gameObject.name == "WaterCamera")
			{
				result = "Character2";
			}
			break;

		default:
			break;
		}

		return result;
	}

	/// <summary>
	/// Maps a speaker key to a dialog portrait path using exact, case-sensitive keys. Unknown keys
	/// give string.Empty. "mike1" and "mike2" point to different portraits, while "gologramma2"
	/// points to the gologramma_starik image rather than a numbered file.
	/// </summary>
	public static string GetPersonPathImageForDialog(string namePerson)
	{
		switch (namePerson)
		{
		case "princessa1":
			return "Images/_Users/Dialog/dlg_char_jein_1";

		case "mike1":
                return "Images/_Users/Dialog/dlg_char_mike_1";

		case "leonardo":
                return "Images/_Users/Dialog/dlg_char_leonardo";

		case "gologramma":
                return "Images/_Users/Dialog/dlg_char_gologramma";

		case "nevesta":
			return "Images/_Users/Dialog/dlg_char_nevesta";
                
		case "professor":
			return "Images/_Users/Dialog/dlg_char_professor";
                
		case "starik":
			return "Images/_Users/Dialog/dlg_char_starik";
                
		case "mike2":
			return "Images/_Users/Dialog/dlg_char_mike_2";
                
		case "tetka":
			return "Images/_Users/Dialog/dlg_char_tetka";
                
		case "gologramma2":
			return "Images/_Users/Dialog/dlg_char_gologramma_starik";

		default:
			break;
		}

		return string.Empty;
	}

	/// <summary>
	/// Names that IfSceneIsUnsaving reports as not saved. Static field initializers run before the
	/// field is first read, so it is ready even though it is declared below the method that uses
	/// it.
	/// </summary>
	private static string[] ArrSkipSaveScenes = new string[]
	{
		"splash_screen",
		"video",
		"persist",
		"map",
		"minigame_menu"
    };

    /// <summary>
    /// Throws NullReferenceException if InitDictInvNameToImage has not run yet, and
    /// KeyNotFoundException for a name it did not register.
    /// </summary>
    public static string GetImageNameForInvObj(System.String invobj_name)
    {
        return DictInvNameToImage[invobj_name];
	}


	/// <summary>
	/// Replaces any earlier dictionary with a new one holding these six entries, so calling it
	/// again leaves the same mapping.
	/// </summary>
	public static void InitDictInvNameToImage()
	{
        DictInvNameToImage = new Dictionary<string, string>();
        DictInvNameToImage["klyuch_kryshka_inv"] = "inv_l11_klyuch";
        DictInvNameToImage["part_shkatulka_inv"] = "inv_l11_mramor";
		DictInvNameToImage["fish_sphera_inv"] = "inv_l11_ryba";
        DictInvNameToImage["linza_inv"] = "inv_linza";
        DictInvNameToImage["fleshka_inv"] = "inv_fleshka";
        DictInvNameToImage["lopata_inv"] = "l11_mp3_lopata";

	}

	/// <summary>
	/// Writes the three values to the Unity log only when b_USE_LOG is set and has no other effect.
	/// </summary>
	public static void BtnRenderMenuPressed(int id_menu, int btn_num, int state_btn)
	{
		if (b_USE_LOG) {
			Debug.Log ("in BtnRenderMenuPressed  id_menu = "+id_menu+" btn_num = "+btn_num+" state_btn "+state_btn);
		}
	}
    
	/// <summary>
	/// Each call opens the next of four rejection messages with 10.0f as the second argument,
	/// cycling from dummy01 to dummy04. The counter is tested before it is incremented, so exactly
	/// one message opens per call. For example, with number_otboy at 3, "dummy04" opens and the
	/// counter wraps to 0.
	/// </summary>
	public static void uncorrect_use()
	{
		if (number_otboy == 0)
			ManagerDialog.OpenRejection ("dummy01", 10.0f);
		if (number_otboy == 1)
			ManagerDialog.OpenRejection ("dummy02", 10.0f);
		if (number_otboy == 2)
			ManagerDialog.OpenRejection ("dummy03", 10.0f);
		if (number_otboy == 3)
			ManagerDialog.OpenRejection ("dummy04", 10.0f);
		
		number_otboy++;
		if (number_otboy == 4)
			number_otboy = 0;

		// After the message, the object currently attached to the cursor returns to its initial
		// position through its IMouseAttaching component. This expects an object with that
		// component to be attached.
		ManagerCursor.AttachedObjToCursor.GetComponent<IMouseAttaching> ().ComeBackToInitPosition ();
	}

    /// <summary>
    /// Keeps only the first seven characters, so variants such as "scene12hog" or "scene12mg3"
    /// share the start point of "scene12". A name that then matches no case, such as "main_menu"
    /// cut to "main_me", gets Vector2.zero.
    /// </summary>
    public static UnityEngine.Vector2 GetStartMapPosition(string curScene)
    {
        UnityEngine.Vector2 _vec2 = UnityEngine.Vector2.zero;
        if (curScene.Length > 7) curScene = curScene.Remove(7);
        // Scenes 01 to 11 all have negative x and scenes 12 to 25 all have positive x.
        switch (curScene)
        {
            case "scene01":
                
                _vec2.x = -8.94f;
                _vec2.y = 4.58f;
                break;

            case "scene02":
                
                _vec2.x = -6.79f;
                _vec2.y = 6.28f;
                break;

            case "scene03":
                
                _vec2.x = -1.78f;
                _vec2.y = 1.65f;
                break;

            case "scene04":
                
                _vec2.x = -6.31f;
                _vec2.y = 1.62f;
                break;

            case "scene05":
                
                _vec2.x = -7.15f;
                _vec2.y = 2.61f;
                break;

            case "scene06":
                
                _vec2.x = -3.38f;
                _vec2.y = 3.5f;
                break;

            case "scene07":
                
                _vec2.x = -3.18f;
                _vec2.y = -6.75f;
                break;

            case "scene08":
                
                _vec2.x = -3.23f;
                _vec2.y = -5.46f;

                break;

            case "scene09":
                
                _vec2.x = -7.63f;
                _vec2.y = -2.9f;
                break;


            case "scene10":
                
                _vec2.x = -2.34f;
                _vec2.y = -1.81f;
                break;


            case "scene11":
                
                _vec2.x = -4.44f;
                _vec2.y = -0.95f;
                break;


            case "scene12":
                
                _vec2.x = 6.44f;
                _vec2.y = -5.45f;
                break;

            case "scene13":
                
                _vec2.x = 2.82f;
                _vec2.y = -5.91f;
                break;

            case "scene14":
                
                _vec2.x = 3.4f;
                _vec2.y = -3.96f;
                break;

            case "scene15":
                
                _vec2.x = 5.04f;
                _vec2.y = -2.57f;
                break;

            case "scene16":
                
                _vec2.x = 4.61f;
                _vec2.y = -0.57f;
                break;

            case "scene17":
                
                _vec2.x = 5.29f;
                _vec2.y = 0.47f;
                break;

            case "scene18":
                
                _vec2.x = 7.19f;
                _vec2.y = -0.21f;
                break;

            case "scene19":
                
                _vec2.x = 2.86f;
                _vec2.y = 1.23f;
                break;

            case "scene20":
                
                _vec2.x = 6.2f;
                _vec2.y = 1.51f;
                break;

            case "scene21":
                
                _vec2.x = 7.87f;
                _vec2.y = 2.9f;
                break;

            case "scene22":
                
                _vec2.x = 8.71f;
                _vec2.y = 3.71f;

                break;

            case "scene23":
                
                _vec2.x = 6.74f;
                _vec2.y = 3.79f;
                break;

            case "scene24":
                
                _vec2.x = 4.69f;
                _vec2.y = 4.12f;
                break;

            case "scene25":
                
                _vec2.x = 3.07f;
                _vec2.y = 5.31f;
                break;

        }
        return _vec2;
    }//GetStartMapPosition
    
	/// <summary>
	/// Returns string.Empty for every input.
	/// </summary>
	public static string GetSceneStateOnMap(string nameAskingState)
	{
		return string.Empty;
	}

	/// <summary>
	/// Builds a new object on each call for shop cells 0..3 and returns null for any other index.
	/// Within a cell the three arrays have the same length, 4, 5, 3 or 6, and index i describes one
	/// submenu item: its image name, price text and scene position.
	/// </summary>
	public static ShopCellMenuData GetShopCellMenuData(int numCell)
	{
		ShopCellMenuData retValue = null;
		switch (numCell) 
		{
		case 0:
			
				retValue = new ShopCellMenuData();
				
				retValue.ImageCellName = "shop_icon_cell1";
				retValue.ArrayImageNameSubMenu = new string[4];
					retValue.ArrayImageNameSubMenu[0] = "shop_icon_c1_s1";
					retValue.ArrayImageNameSubMenu[1] = "shop_icon_c1_s2";
					retValue.ArrayImageNameSubMenu[2] = "shop_icon_c1_s3";
					retValue.ArrayImageNameSubMenu[3] = "shop_icon_c1_s4";
				
				
				// Prices are display strings that include the dollar sign, so any arithmetic on
				// them needs parsing first.
				retValue.ArrayPriceSubMenu = new string[4];
					retValue.ArrayPriceSubMenu[0] = "11000$";
					retValue.ArrayPriceSubMenu[1] = "12000$";
					retValue.ArrayPriceSubMenu[2] = "13000$";
					retValue.ArrayPriceSubMenu[3] = "14000$";
				
				// Every item of a cell shares one position, and all cells use 90 as the z value.
				retValue.Arrayposv3PurchaseOnScene = new UnityEngine.Vector3[4];
					retValue.Arrayposv3PurchaseOnScene[0] = new UnityEngine.Vector3(-3.7f, 2.0f, 90.0f);
					retValue.Arrayposv3PurchaseOnScene[1] = new UnityEngine.Vector3(-3.7f, 2.0f, 90.0f);
					retValue.Arrayposv3PurchaseOnScene[2] = new UnityEngine.Vector3(-3.7f, 2.0f, 90.0f);
					retValue.Arrayposv3PurchaseOnScene[3] = new UnityEngine.Vector3(-3.7f, 2.0f, 90.0f);
			break;
		case 1:
				retValue = new ShopCellMenuData();
				
				retValue.ImageCellName = "shop_icon_cell2";
				retValue.ArrayImageNameSubMenu = new string[5];
					retValue.ArrayImageNameSubMenu[0] = "shop_icon_c2_s1";
					retValue.ArrayImageNameSubMenu[1] = "shop_icon_c2_s2";
					retValue.ArrayImageNameSubMenu[2] = "shop_icon_c2_s3";
					retValue.ArrayImageNameSubMenu[3] = "shop_icon_c2_s4";
					retValue.ArrayImageNameSubMenu[4] = "shop_icon_c2_s5";
				
				
				retValue.ArrayPriceSubMenu = new string[5];
					retValue.ArrayPriceSubMenu[0] = "21000$";
					retValue.ArrayPriceSubMenu[1] = "22000$";
					retValue.ArrayPriceSubMenu[2] = "23000$";
					retValue.ArrayPriceSubMenu[3] = "24000$";
					retValue.ArrayPriceSubMenu[4] = "25000$";
				
				retValue.Arrayposv3PurchaseOnScene = new UnityEngine.Vector3[5];
					retValue.Arrayposv3PurchaseOnScene[0] = new UnityEngine.Vector3(-4.6f, -0.5f, 90.0f);
					retValue.Arrayposv3PurchaseOnScene[1] = new UnityEngine.Vector3(-4.6f, -0.5f, 90.0f);
					retValue.Arrayposv3PurchaseOnScene[2] = new UnityEngine.Vector3(-4.6f, -0.5f, 90.0f);
					retValue.Arrayposv3PurchaseOnScene[3] = new UnityEngine.Vector3(-4.6f, -0.5f, 90.0f);
					retValue.Arrayposv3PurchaseOnScene[4] = new UnityEngine.Vector3(-4.6f, -0.5f, 90.0f);
				
			break;
		case 2:
				retValue = new ShopCellMenuData();
				
				retValue.ImageCellName = "shop_icon_cell3";
				retValue.ArrayImageNameSubMenu = new string[3];
					retValue.ArrayImageNameSubMenu[0] = "shop_icon_c3_s1";
					retValue.ArrayImageNameSubMenu[1] = "shop_icon_c3_s2";
					retValue.ArrayImageNameSubMenu[2] = "shop_icon_c3_s3";
				
				
				retValue.ArrayPriceSubMenu = new string[3];
					retValue.ArrayPriceSubMenu[0] = "31000$";
					retValue.ArrayPriceSubMenu[1] = "32000$";
					retValue.ArrayPriceSubMenu[2] = "33000$";
				
				retValue.Arrayposv3PurchaseOnScene = new UnityEngine.Vector3[3];
					retValue.Arrayposv3PurchaseOnScene[0] = new UnityEngine.Vector3(1.0f,1.6f, 90.0f);
					retValue.Arrayposv3PurchaseOnScene[1] = new UnityEngine.Vector3(1.0f,1.6f, 90.0f);
					retValue.Arrayposv3PurchaseOnScene[2] = new UnityEngine.Vector3(1.0f,1.6f, 90.0f);
				
			break;
		case 3:
			
				retValue = new ShopCellMenuData();
				
				retValue.ImageCellName = "shop_icon_cell4";
				retValue.ArrayImageNameSubMenu = new string[6];
					retValue.ArrayImageNameSubMenu[0] = "shop_icon_c4_s1";
					retValue.ArrayImageNameSubMenu[1] = "shop_icon_c4_s2";
					retValue.ArrayImageNameSubMenu[2] = "shop_icon_c4_s3";
					retValue.ArrayImageNameSubMenu[3] = "shop_icon_c4_s4";
					retValue.ArrayImageNameSubMenu[4] = "shop_icon_c4_s5";
					retValue.ArrayImageNameSubMenu[5] = "shop_icon_c4_s6";
				
				
				retValue.ArrayPriceSubMenu = new string[6];
					retValue.ArrayPriceSubMenu[0] = "41000$";
					retValue.ArrayPriceSubMenu[1] = "42000$";
					retValue.ArrayPriceSubMenu[2] = "43000$";
					retValue.ArrayPriceSubMenu[3] = "44000$";
					retValue.ArrayPriceSubMenu[4] = "45000$";
					retValue.ArrayPriceSubMenu[5] = "46000$";
				
				retValue.Arrayposv3PurchaseOnScene = new UnityEngine.Vector3[6];
					retValue.Arrayposv3PurchaseOnScene[0] = new UnityEngine.Vector3(-1.3f, -1.6f, 90.0f);
					retValue.Arrayposv3PurchaseOnScene[1] = new UnityEngine.Vector3(-1.3f, -1.6f, 90.0f);
					retValue.Arrayposv3PurchaseOnScene[2] = new UnityEngine.Vector3(-1.3f, -1.6f, 90.0f);
					retValue.Arrayposv3PurchaseOnScene[3] = new UnityEngine.Vector3(-1.3f, -1.6f, 90.0f);
					retValue.Arrayposv3PurchaseOnScene[4] = new UnityEngine.Vector3(-1.3f, -1.6f, 90.0f);
					retValue.Arrayposv3PurchaseOnScene[5] = new UnityEngine.Vector3(-1.3f, -1.6f, 90.0f);
			break;
		default:
			break;
		}

		return retValue;
	}
}
