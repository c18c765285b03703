// The rules and error paths that the scene's jobs rest on.
using System;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// Most tests here open a fresh sc01 through Scene, so board codes, the save folder and the mouse
/// lock do not carry over from another test.
/// </summary>
public class RuleTests
{
	[Fact]
	public void ClicksAreRefusedWhileTheMouseIsLockedOrTheEntryCellIsTaken()
	{
		// At 1.5 s after opening, the start banner still holds the mouse, so the help click below
		// must leave the help panel hidden.
		sc01_control_class c = Scene.Open(1);
		Program.Wait(1.5f);
		Program.Click(Scene_sc01.help_button);
		Assert.False(Scene_sc01.page_button.transform.parent.gameObject.activeSelf);
		// 1.5 + 6 s reaches the 7.5 s that Scene.Ready waits for a free board, and setting the
		// four _est fields to 1 keeps timed items off it, as Ready does.
		Program.Wait(6f);
		c.grib_est = c.rassada_est = c.bomba_est = c.color_kill_est = 1;
		// Cell 26 is row 2, column 0, the cell a left slide in row 2 enters through; code 6 is a
		// kirpich.
		Scene.Board(c, 26, 6);
		// With the full lock on, a left slide in row 3 must not land, so cell 39 (row 3, column 0)
		// stays empty.
		ControlMouseEvents.LockMouseEvent(ControlMouseEvents.En_typeLockMouse.full, null);
		Program.ClickSide("left", 3);
		Program.Wait(1f);
		Assert.Equal(0, c.Buf_Index[39]);
		ControlMouseEvents.UnLockMouseEvent(ControlMouseEvents.En_typeLockMouse.full, null);
		// After unlocking, a slide into row 2 is refused because its entry cell 26 is taken, so
		// only the kirpich remains and no sound plays.
		Program.ClickSide("left", 2);
		Program.Wait(1f);
		Assert.Equal(1, Count(c));
		Assert.Empty(Engine.soundsPlayed);
	}

	/// <summary>
	/// Counts the occupied cells of the 169-cell board.
	/// </summary>
	private static int Count(sc01_control_class c)
	{
		int n = 0;
		foreach(int code in c.Buf_Index) if(code != 0) n++;
		return n;
	}

	[Fact]
	public void TheFloodFillTakesTheWholeGroupAndLeavesKirpichAndOtherColours()
	{
		sc01_control_class c = Scene.Ready();
		// The piece's colour is read before the click, and the other of colours 1 and 2 marks the
		// balls that must survive.
		int colour = Scene.LeftFront(c, 0);
		int other = colour == 1 ? 2 : 1;
		// The row 0 slide lands at 1 beside 2, and 1, 2, 15, 28, 29, 30 and 43 join through shared
		// edges (15 under 2, 43 under 30); 58 touches none of them, while 3 and the kirpich at 16
		// border the group without joining it.
		Scene.Board(c, 2, colour, 15, colour, 28, colour, 29, colour, 30, colour, 43, colour, 3, other, 16, 6, 58, colour, 168, other);
		Program.ClickSide("left", 0);
		Program.Wait(0.6f);
		foreach(int cell in new[] { 1, 2, 15, 28, 29, 30, 43 }) Assert.Equal(0, c.Buf_Index[cell]);
		Assert.Equal(other, c.Buf_Index[3]);
		Assert.Equal(6, c.Buf_Index[16]);
		Assert.Equal(colour, c.Buf_Index[58]);
	}

	[Fact]
	public void AColourKillInAClearedGroupClearsEveryBallOfItsColour()
	{
		sc01_control_class c = Scene.Ready();
		int colour = Scene.LeftFront(c, 2);
		int other = colour == 1 ? 2 : 1;
		// The row 2 slide lands at 27 and joins 28, which holds the colour kill, so 100 and 140 of
		// that colour go though they lie far from the group.
		Scene.Board(c, 28, colour, 100, colour, 140, colour, 120, other, 168, 6);
		c.kill_place = 28;
		Program.ClickSide("left", 2);
		Program.Wait(0.6f);
		Assert.Equal(0, c.Buf_Index[100]);
		Assert.Equal(0, c.Buf_Index[140]);
		Assert.Equal(other, c.Buf_Index[120]);
		// 200 lies beyond the 169 cells and is what the tests read as no item on the board.
		Assert.Equal(200, c.kill_place);
		Assert.Contains("bomba", Engine.soundsPlayed);
	}

	[Fact]
	public void ABombaInAClearedGroupClearsTheRingAroundItAndItsExplosionEnds()
	{
		sc01_control_class c = Scene.Ready();
		int colour = Scene.LeftFront(c, 2);
		int other = colour == 1 ? 2 : 1;
		// Cell 28 (row 2, column 2) has the ring 14, 15, 16, 27, 29, 40, 41, 42: the balls at 15,
		// 41 and 42 are in it, the kirpich at 16 must stay, and 100 is outside it.
		Scene.Board(c, 28, colour, 15, other, 16, 6, 41, other, 42, other, 100, other);
		c.bomba_place = 28;
		Program.ClickSide("left", 2);
		Program.Wait(0.3f);
		Assert.Equal(0, c.Buf_Index[15]);
		Assert.Equal(0, c.Buf_Index[41]);
		Assert.Equal(0, c.Buf_Index[42]);
		Assert.Equal(6, c.Buf_Index[16]);
		Assert.Equal(other, c.Buf_Index[100]);
		Assert.Equal(200, c.bomba_place);
		// Instantiate names each clone after its source plus "(Clone)", so this counts the
		// explosion made for the bomba and not the object it was copied from.
		Assert.Single(UnityEngine.Object.FindObjectsOfType<sc01_vzryv_anim_class>(), v => v.gameObject.name.EndsWith("(Clone)"));
		Program.Wait(1f);
		// One second later the explosion has removed itself.
		Assert.DoesNotContain(UnityEngine.Object.FindObjectsOfType<sc01_vzryv_anim_class>(), v => v.gameObject.name.EndsWith("(Clone)"));
	}

	[Fact]
	public void AMissingXmlTagGivesNoText()
	{
		xml_processing.ReadTagFromXmlFile(En_typeXml.notes, "text_level");
		// The state reflects the last read: true after a tag that exists, false after one that
		// does not.
		Assert.True(xml_processing.GetLastXmlOperState());
		xml_processing.ReadTagFromXmlFile(En_typeXml.notes, "no_such_tag");
		Assert.False(xml_processing.GetLastXmlOperState());
		Assert.Equal(string.Empty, xml_processing.GetXmlAttrValue("text"));
	}

	[Fact]
	public void TheSaveIsReadBackWhenTheSceneOpensAgain()
	{
		Scene.Open(1);
		// Scene.Open pointed SC01_SAVE_DIR, which persistentDataPath reads, at a fresh folder, and
		// clearing the in-memory struct before reloading means the 2 can only come back from the
		// saved file.
		Program.Wait(0.1f);
		UserDefinedClass.PStrSave_scene_main_menu.AchievStates[40] = 2;
		ManagerGlobaLFunc.Instance.saveGame();
		UserDefinedClass.PStrSave_scene_main_menu = null;
		Engine.LoadScene("sc01");
		Program.Wait(0.1f);
		Assert.Equal(2, UserDefinedClass.PStrSave_scene_main_menu.AchievStates[40]);
		Assert.Equal(150, UserDefinedClass.PStrSave_scene_main_menu.AchievStates.Length);
	}
}

/// <summary>
/// These tests call the shared tables and helpers directly, without opening sc01 through Scene.
/// </summary>
public class UserDefinedClassTests
{
	[Fact]
	public void TheSharedTablesAnswerByName()
	{
		bool via_scene;
		// With crossing off, each scene name gives a fixed answer.
		ManagerSound.bCrossLocationBg = false;
		Assert.Equal("3", UserDefinedClass.CGetMusicBgDiapazon("scene01", out via_scene));
		Assert.Equal("1", UserDefinedClass.CGetMusicBgDiapazon("splash_screen", out via_scene));
		Assert.Equal(80.61f, UserDefinedClass.GetBgMusicLength(3));
		Assert.Equal(0f, UserDefinedClass.GetBgMusicLength(51));
		Assert.True(UserDefinedClass.IfSceneIsUnsaving("map"));
		// Names match with case: "map" counts, but "Map" does not.
		Assert.False(UserDefinedClass.IfSceneIsUnsaving("Map"));
		Assert.Equal(6.44f, UserDefinedClass.GetStartMapPosition("scene12mg3").x);
		// A scene with no start position gives the zero vector.
		Assert.Equal(Vector2.zero.x, UserDefinedClass.GetStartMapPosition("main_menu").x);
		Assert.Equal("Images/_Users/Dialog/dlg_char_gologramma_starik", UserDefinedClass.GetPersonPathImageForDialog("gologramma2"));
		UserDefinedClass.InitDictInvNameToImage();
		Assert.Equal("inv_linza", UserDefinedClass.GetImageNameForInvObj("linza_inv"));
		Assert.Equal("33000$", UserDefinedClass.GetShopCellMenuData(2).ArrayPriceSubMenu[2]);
		Assert.Null(UserDefinedClass.GetShopCellMenuData(4));
		ManagerGlobaLFunc.sceneCurName = "scene08";
		// In scene08 a camera named WaterCamera gets the extra layer Character2, and the scene
		// name is set back to sc01 afterwards.
		Camera camera = new GameObject("WaterCamera").AddComponent<Camera>();
		Assert.Equal("Character2", UserDefinedClass.GetAddVisibleLayersForCameras(camera));
		ManagerGlobaLFunc.sceneCurName = "sc01";
		StringWriter log = new StringWriter();
		TextWriter error = Console.Error;
		// Debug.Log writes to Console.Error, so swapping in a StringWriter catches the line that
		// BtnRenderMenuPressed logs.
		Console.SetError(log);
		UserDefinedClass.BtnRenderMenuPressed(1, 2, 3);
		Console.SetError(error);
		Assert.Contains("id_menu = 1 btn_num = 2 state_btn 3", log.ToString());
	}

	[Fact]
	public void MusicRotatesAcrossLocationsAndMinigameNamesAreParsed()
	{
		bool via_scene;
		// With crossing on, the call reports via_scene true, and after four calls for map, scene05
		// gives its first answer again.
		ManagerSound.bCrossLocationBg = true;
		string first = UserDefinedClass.CGetMusicBgDiapazon("scene05", out via_scene);
		Assert.True(via_scene);
		for(int i = 0; i < 4; i++) UserDefinedClass.CGetMusicBgDiapazon("map", out via_scene);
		Assert.Equal(first, UserDefinedClass.CGetMusicBgDiapazon("scene05", out via_scene));
		ManagerSound.bCrossLocationBg = false;
		Assert.Equal("47 48 50 49", UserDefinedClass.CGetMusicBgDiapazon("scene12mg3", out via_scene));
		Assert.Equal("33", UserDefinedClass.CGetMusicBgDiapazon("scene15mg2", out via_scene));
		Assert.Equal("45 44 43 46", UserDefinedClass.CGetMusicBgDiapazon("scene03mg3", out via_scene));
		// The test expects anything but digits after "mg" to throw FormatException.
		Assert.Throws<FormatException>(() => UserDefinedClass.CGetMusicBgDiapazon("scene12mgx", out via_scene));
	}

	[Fact]
	public void UncorrectUseCyclesFourRejectionsAndSendsTheCarriedObjectBack()
	{
		Engine.LoadScene("uncorrect_use");
		GameObject carried = new GameObject("carried");
		// One frame runs with the carried object in the scene before the rounds start.
		carried.AddComponent<MouseAttachingObject>();
		Engine.Step(Program.frame);
		string[] texts = new string[5];
		for(int i = 0; i < 5; i++)
		{
			// Each round puts the object back at (3, 3) and on the cursor, so the x of 0 and the
			// empty cursor can only come from uncorrect_use.
			carried.transform.position = new Vector3(3f, 3f, 0f);
			ManagerCursor.AttachedObjToCursor = carried;
			UserDefinedClass.uncorrect_use();
			Assert.Equal(0f, carried.transform.position.x);
			Assert.Null(ManagerCursor.AttachedObjToCursor);
			foreach(TextMesh text in UnityEngine.Object.FindObjectsOfType<TextMesh>()) texts[i] = text.text;
			// 11 s of game time lets each message end before the next round, and the last wait
			// leaves no TextMesh at all.
			Engine.Step(11f);
		}
		// Five rounds give four different texts, with the fifth repeating the first, so the
		// messages go round in fours.
		Assert.Equal(4, new System.Collections.Generic.HashSet<string>(texts).Count);
		Assert.Equal(texts[0], texts[4]);
		Assert.Empty(UnityEngine.Object.FindObjectsOfType<TextMesh>());
	}
}
