// Opens scene sc01 through the start program's own set-up, with the game's shared state fresh.
using System.IO;
using UnityEngine;

public static class Scene
{
	public static sc01_control_class Open(int level_menu, int level = 1)
	{
		string save = Path.Combine(Path.GetTempPath(), "sc01_tests_" + System.Guid.NewGuid().ToString("N"));
		System.Environment.SetEnvironmentVariable("SC01_SAVE_DIR", save);
		UserDefinedClass.PStrSave_scene_main_menu = null;
		ManagerGlobaLFunc.PStrCurThrowScenes = new StructCurThrowScenes { level = level, is_level_menu = level_menu };
		ManagerGlobaLFunc.sceneCurName = "sc01";
		GUIUtility.hotControl = 0;
		Scene_sc01.Register();
		Engine.LoadScene("sc01");
		Engine.soundsPlayed.Clear();
		return Scene_sc01.control.GetComponent<sc01_control_class>();
	}

	/// <summary>Opens a level and plays until the board is shown and the mouse is free, with no timed items.</summary>
	public static sc01_control_class Ready(int level_menu = 1)
	{
		sc01_control_class c = Open(level_menu);
		Program.Wait(7.5f);
		c.grib_est = c.rassada_est = c.bomba_est = c.color_kill_est = 1;
		return c;
	}

	/// <summary>Empties the board, then puts the colours given as cell, colour pairs.</summary>
	public static void Board(sc01_control_class c, params int[] cells)
	{
		for(int i = 0; i < 169; i++) { c.Buf_Index[i] = 0; c.mas_fishka[i].SetActive(false); }
		for(int i = 0; i < cells.Length; i += 2) { c.Buf_Index[cells[i]] = cells[i + 1]; c.mas_fishka[cells[i]].SetActive(true); }
	}

	/// <summary>The colour of the front piece on the left edge at that row.</summary>
	public static int LeftFront(sc01_control_class c, int row)
	{
		return c.mas_fishka_left[row * 2 + 1].GetComponent<sc01_fishka_side_class>().color_index;
	}

	/// <summary>Leaves one ball on the board and slides the matching piece next to it, which empties the board.</summary>
	public static void ClearLastBall(sc01_control_class c)
	{
		Board(c, 41, LeftFront(c, 3));
		Program.ClickSide("left", 3);
	}

	/// <summary>Opens a level with only two kirpich on the board and lets the timer place one rassada.</summary>
	public static sc01_control_class WithRassada()
	{
		sc01_control_class c = Ready();
		Board(c, 0, 6, 168, 6);
		c.rassada_est = 0;
		c.num_rassada_max = 5;
		c.Invoke("sc01_generate_rassada", 0f);
		Program.Wait(0.5f);
		return c;
	}

	/// <summary>Runs game steps and tells whether they ended within 20 s of real time, so a hang fails the test.</summary>
	public static bool Ends(System.Action steps)
	{
		return System.Threading.Tasks.Task.Run(steps).Wait(20000);
	}
}
