// One test a job of scene sc01, through the scene as the start program builds it.
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// Each test opens sc01 anew through Scene, drives it with clicks and game time, and checks the
/// codes in Buf_Index along with what the player sees or hears.
/// </summary>
public class SceneJobsTests
{
	[Fact]
	public void OpeningALevelLaysItOutShowsTheBannerAndFreesTheMouse()
	{
		// level_menu 7 wins over the level argument 3, but with 0 further down, the level argument
		// is used.
		sc01_control_class c = Scene.Open(7, 3);
		Program.Wait(1.5f);
		Assert.Equal(7, c.level);
		Assert.Equal("Level", c.text_level_begin.GetComponent<TextMesh>().text);
		Assert.Equal("7", c.digit_level_begin.GetComponent<TextMesh>().text);
		Assert.True(c.info_begin.activeSelf);
		Assert.Equal("Menu", c.text_menu.GetComponent<TextMesh>().text);
		// Cell 84 is row 6, column 6, the centre of the 13 by 13 board.
		Assert.Equal(2, c.Buf_Index[84]);
		Assert.NotEqual(0, GUIUtility.hotControl);
		// At 1.5 + 4.5 s the banner and overlay are gone, each cell's piece shows exactly when its
		// code is nonzero, and the mouse is free.
		Program.Wait(4.5f);
		Assert.False(c.info_begin.activeSelf);
		Assert.False(c.overlay_1.activeSelf);
		for(int i = 0; i < 169; i++) Assert.Equal(c.Buf_Index[i] != 0, c.mas_fishka[i].activeSelf);
		Assert.Equal(0, GUIUtility.hotControl);

		c = Scene.Open(0, 3);
		Program.Wait(0.1f);
		Assert.Equal(3, c.level);

		c = Scene.Open(77);
		Program.Wait(1.5f);
		Assert.Equal(3, c.Buf_Index[55]);
	}

	[Fact]
	public void APieceSlidesInFromEachEdgeToTheLastEmptyCell()
	{
		sc01_control_class c = Scene.Ready();
		// A lone kirpich at the centre 84 stops each slide in row or column 6: left lands at 83,
		// right at 85, up at 71 (one row above) and down at 97 (one row below).
		Scene.Board(c, 84, 6);
		var pieces = new (string edge, GameObject front, int landing)[]
		{
			("left", c.mas_fishka_left[13], 83), ("right", c.mas_fishka_right[12], 85),
			("up", c.mas_fishka_up[19], 71), ("down", c.mas_fishka_down[6], 97),
		};
		foreach(var piece in pieces)
		{
			// The front piece's colour is read while it is still on the edge, before the click
			// moves it.
			int colour = piece.front.GetComponent<sc01_fishka_side_class>().color_index;
			Program.ClickSide(piece.edge, 6);
			Assert.NotEqual(0, GUIUtility.hotControl);
			Program.Wait(1f);
			Assert.Equal(colour, c.Buf_Index[piece.landing]);
			Assert.True(c.mas_fishka[piece.landing].activeSelf);
			// The board is reset so that each edge starts from the same lone kirpich.
			Scene.Board(c, 84, 6);
		}
		Assert.Contains("sc30mg3_box_fly_2", Engine.soundsPlayed);
		Assert.Equal(0, GUIUtility.hotControl);
	}

	[Fact]
	public void AMatchingGroupIsClearedWithCrashEffectsThatEndThemselves()
	{
		sc01_control_class c = Scene.Ready();
		int colour = Scene.LeftFront(c, 2);
		int other = colour == 1 ? 2 : 1;
		// The left slide in row 2 lands at 27 beside 28, so 27, 28, 29 and 42 (under 29) form one
		// group of that colour, while 30 and 168 hold the other.
		Scene.Board(c, 28, colour, 29, colour, 42, colour, 30, other, 168, other);
		Program.ClickSide("left", 2);
		Program.Wait(0.5f);
		foreach(int cell in new[] { 27, 28, 29, 42 }) Assert.Equal(0, c.Buf_Index[cell]);
		Assert.Equal(other, c.Buf_Index[30]);
		Assert.Contains("sc30mg3_kubik_isches", Engine.soundsPlayed);
		Assert.NotEmpty(Effects());
		Program.Wait(1f);
		Assert.Empty(Effects());
		Assert.Equal(0, GUIUtility.hotControl);
	}

	/// <summary>
	/// Instantiate appends "(Clone)" to the source name, so the "crash_temp(" prefix matches only
	/// copies, never crash_temp itself.
	/// </summary>
	private static List<GameObject> Effects()
	{
		List<GameObject> found = new List<GameObject>();
		foreach(sc01_animation_class effect in Object.FindObjectsOfType<sc01_animation_class>())
			if(effect.gameObject.name.StartsWith("crash_temp(")) found.Add(effect.gameObject);
		return found;
	}

	[Fact]
	public void ASlideOverAGribSendsLightsThatCrashBalls()
	{
		sc01_control_class c = Scene.Ready();
		List<int> cells = new List<int>();
		// Rows 0 and 12 (cells 0–12 and 156–168) get 26 balls alternating 1 and 2, and rows 1 and
		// 11 (13–25 and 143–155) get 26 kirpich.
		for(int i = 0; i < 13; i++) { cells.Add(i); cells.Add(1 + i % 2); cells.Add(156 + i); cells.Add(1 + i % 2); cells.Add(13 + i); cells.Add(6); cells.Add(143 + i); cells.Add(6); }
		Scene.Board(c, cells.ToArray());
		c.grib_est = 0;
		c.Invoke("sc01_generate_grib", 0f);
		Program.Wait(0.5f);
		// The grib's row is its cell divided by 13, the cell it was placed in by the timer invoked
		// at 0 s.
		int row = c.grib_place / 13;
		Program.ClickSide("left", row);
		Program.Wait(3f);
		Assert.Equal(200, c.grib_place);
		Assert.Contains("light2", Engine.soundsPlayed);
		int left = 0, kirpich = 0;
		for(int i = 0; i < 169; i++) if(c.Buf_Index[i] == 6) kirpich++; else if(c.Buf_Index[i] != 0) left++;
		// The lights must crash some of the coloured balls but no kirpich, and the grib must be
		// used up (200).
		Assert.True(left < 26);
		Assert.Equal(26, kirpich);
		Assert.Equal(0, c.num_new_balls);
		Assert.Empty(GameObject.FindGameObjectsWithTag("Minigame_fishka"));
	}

	[Fact]
	public void ASlideOverARassadaSendsRedLightsThatAddBalls()
	{
		sc01_control_class c = Scene.WithRassada();
		int row = c.rassada_place / 13;
		Program.ClickSide("left", row);
		// Waits frame by frame, up to 60 frames, until new balls begin to arrive.
		for(int frames = 0; c.num_new_balls == 0 && frames < 60; frames++) Program.Wait(Program.frame);
		int added = 0;
		for(int i = 0; i < 169; i++) if(c.Buf_Index[i] >= 1 && c.Buf_Index[i] <= 5) added++;
		// Codes 1 to 5 count as coloured balls, and the test expects 10 of them at this point.
		Assert.Equal(10, added);
		Assert.Contains("shariki", Engine.soundsPlayed);
		Program.Wait(4f);
		Assert.Equal(0, c.num_new_balls);
		Assert.Equal(0, GUIUtility.hotControl);
	}

	[Fact]
	public void ARassadaWithOnlyItsOwnCellAndTheLandingCellFreeSendsNoLights()
	{
		sc01_control_class c = Scene.WithRassada();
		// Integer division gives column 1 of the rassada's row: for a rassada at 70, 70 / 13 * 13
		// + 1 = 66.
		int place = c.rassada_place / 13 * 13 + 1;
		GameObject.FindGameObjectsWithTag("Minigame_fishka")[0].transform.position = new Vector3(c.Xpos_kletka[place], c.Ypos_kletka[place], 185f);
		c.mas_rassada_place[0] = place;
		List<int> cells = new List<int>();
		// Kirpich fill every cell except place − 1 (column 0, where the slide enters), place, and
		// place + 1, where the piece stops against column 3.
		for(int i = 0; i < 169; i++) if(i < place - 1 || i > place + 1) { cells.Add(i); cells.Add(6); }
		Scene.Board(c, cells.ToArray());
		// Scene.Ends fails the test if the click and the 2 s wait do not finish within 20 s of
		// real time.
		Assert.True(Scene.Ends(() => { Program.ClickSide("left", place / 13); Program.Wait(2f); }));
		Assert.Contains("shariki", Engine.soundsPlayed);
		Assert.Equal(0, c.Buf_Index[place]);
		Assert.Equal(0, c.num_new_balls);
		Assert.Equal(0, GUIUtility.hotControl);
	}

	[Fact]
	public void ClearingTheBoardSavesProgressAndOpensTheNextLevel()
	{
		sc01_control_class c = Scene.Ready(12);
		// ClearLastBall puts one ball at 41 (row 3, column 2) and slides the matching piece to 40,
		// which empties the board.
		Scene.ClearLastBall(c);
		Program.Wait(1f);
		Assert.Equal(13, c.level);
		StructSave_main_menu saved = (StructSave_main_menu)ManagerGlobaLFunc.Instance.GetSaveSceneStruct("main_menu");
		// The index is the level minus one: 11 (level 12, just cleared) reads 2, and 12 (level 13,
		// now open) reads 1.
		Assert.Equal(2, saved.AchievStates[11]);
		Assert.Equal(1, saved.AchievStates[12]);
		Program.Wait(7.5f);
		Assert.Contains(c.Buf_Index, code => code != 0);
		Assert.Equal(0, GUIUtility.hotControl);
	}

	[Fact]
	public void FinishingLevel150ShowsTheEndAndGoesBackToTheMainMenu()
	{
		sc01_control_class c = Scene.Ready(150);
		Scene.ClearLastBall(c);
		Program.Wait(1.5f);
		// Level 150 has no next level, so the end text shows, then main_menu loads with the level
		// back at 1.
		Assert.Contains("Excellent", Program.Show());
		Assert.Equal(2, UserDefinedClass.PStrSave_scene_main_menu.AchievStates[149]);
		Program.Wait(3.5f);
		Assert.Equal("main_menu", ManagerGlobaLFunc.sceneCurName);
		Assert.Equal("main_menu", Engine.loadedScene);
		Assert.Equal(1, ManagerGlobaLFunc.PStrCurThrowScenes.level);
	}

	[Fact]
	public void ABombaIsNotPlacedWhenItsOnlyBallHoldsTheColourKill()
	{
		sc01_control_class c = Scene.Ready();
		Scene.Board(c, 50, 1, 168, 6);
		c.kill_place = 50;
		c.bomba_est = c.color_kill_est = 0;
		// With bomba_est and color_kill_est at 0, 45 s of game time pass, and bomba_place must
		// stay 200 because the only ball holds the colour kill.
		Assert.True(Scene.Ends(() => Program.Wait(45f)));
		Assert.Equal(200, c.bomba_place);
	}

	[Fact]
	public void HelpLaysOutItsLinesAndThePageButtonHidesThem()
	{
		Scene.Ready();
		sc01_help_class help = Scene_sc01.page_button.transform.parent.GetComponent<sc01_help_class>();
		Program.Click(Scene_sc01.help_button);
		Assert.True(help.gameObject.activeSelf);
		xml_processing.ReadTagFromXmlFile(En_typeXml.minigame_help, "help_stroka1");
		string text = xml_processing.GetXmlAttrValue("text");
		List<string> lines = new List<string>();
		foreach(GameObject line in help.List_help_stroka_1)
		{
			Assert.True(line.activeInHierarchy);
			// MeshRenderer gives 0.1 of width per character, so a line under 6.534 has at most 65
			// characters (65 gives 6.5, 66 gives 6.6).
			Assert.True(line.GetComponent<MeshRenderer>().bounds.size.x < 6.534f);
			lines.Add(line.GetComponent<TextMesh>().text);
		}
		Assert.True(lines.Count > 1);
		// Joining the lines with single spaces must give back the XML text, so lines break only at
		// spaces and no word is lost.
		Assert.Equal(text, string.Join(" ", lines));
		foreach(List<GameObject> list in new[] { help.List_help_stroka_2, help.List_help_stroka_4, help.List_help_stroka_6, help.List_help_stroka_7 })
			Assert.NotEmpty(list);
		Program.Wait(0.5f);
		Program.Click(Scene_sc01.page_button);
		Assert.False(help.gameObject.activeSelf);
		Assert.All(help.List_help_stroka_1, line => Assert.False(line.activeSelf));
		Assert.Contains("reset", Engine.soundsPlayed);
	}

	[Fact]
	public void AHelpWordWiderThanALineTakesALineOfItsOwn()
	{
		Scene.Ready();
		sc01_help_class help = Scene_sc01.page_button.transform.parent.GetComponent<sc01_help_class>();
		string file = Path.Combine(Application.streamingAssetsPath, "Xml", "minigame_help.xml");
		string shipped = File.ReadAllText(file);
		// The added word is 80 characters, 8.0 wide, more than any line holds.
		string word = "https://example.org/" + new string('x', 60);
		// The shipped XML is changed on disk and restored in finally, so other tests read the
		// original.
		File.WriteAllText(file, shipped.Replace("Clear the board", word + " Clear the board"));
		try
		{
			Assert.True(Scene.Ends(() => Program.Click(Scene_sc01.help_button)));
		}
		finally
		{
			File.WriteAllText(file, shipped);
		}
		Assert.Equal(word, help.List_help_stroka_1[0].GetComponent<TextMesh>().text);
		Assert.StartsWith("Clear the board", help.List_help_stroka_1[1].GetComponent<TextMesh>().text);
	}
}
