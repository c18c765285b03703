/*
 * Starts scene sc01 as the engine would and runs it from commands typed one a line:
 *   wait SECONDS                  run that much game time
 *   click left|right|up|down N    click the front side piece of that edge, by row (left, right) or column (up, down), 0-12
 *   help | page                   click the help button or the page button
 *   show                          print the board and what the scene shows
 * Options: --level N opens level N, as the level menu does. The save folder is SC01_SAVE_DIR.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using UnityEngine;

public static class Program
{
	public const float frame = 1f / 60f;

	public static int Main(string[] args)
	{
		for(int i = 0; i + 1 < args.Length; i++)
			if(args[i] == "--level") ManagerGlobaLFunc.PStrCurThrowScenes.is_level_menu = int.Parse(args[i + 1]);
		Scene_sc01.Register();
		Engine.LoadScene("sc01");
		string line;
		while((line = Console.ReadLine()) != null)
		{
			string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			if(words.Length == 0) continue;
			switch(words[0])
			{
			case "wait": Wait(float.Parse(words[1], CultureInfo.InvariantCulture)); break;
			case "click": ClickSide(words[1], int.Parse(words[2])); break;
			case "help": Click(Scene_sc01.help_button); break;
			case "page": Click(Scene_sc01.page_button); break;
			case "show": Console.Write(Show()); break;
			case "quit": return 0;
			default: Console.WriteLine("unknown command: " + words[0]); break;
			}
		}
		return 0;
	}

	public static void Wait(float seconds)
	{
		for(float t = 0f; t < seconds; t += frame) Engine.Step(frame);
	}

	/// <summary>Clicks where the front piece of that edge stands for row or column n.</summary>
	public static void ClickSide(string edge, int n)
	{
		float along = 0.42f * n;
		switch(edge)
		{
		case "left": Engine.Click(new Vector2(-2.99f, 2.52f - along)); break;
		case "right": Engine.Click(new Vector2(2.99f, 2.52f - along)); break;
		case "up": Engine.Click(new Vector2(-2.52f + along, 2.99f)); break;
		case "down": Engine.Click(new Vector2(-2.52f + along, -2.99f)); break;
		default: Console.WriteLine("unknown edge: " + edge); return;
		}
		Engine.Step(frame);
	}

	public static void Click(GameObject button)
	{
		if(button == null || !button.activeInHierarchy) { Console.WriteLine("not shown"); return; }
		Vector3 at = button.transform.position;
		Engine.Click(new Vector2(at.x, at.y));
		Engine.Step(frame);
	}

	public static string Show()
	{
		StringBuilder text = new StringBuilder();
		text.AppendLine("scene: " + ManagerGlobaLFunc.sceneCurName);
		sc01_control_class c = Scene_sc01.control == null ? null : Scene_sc01.control.GetComponent<sc01_control_class>();
		if(c != null && c.Buf_Index != null)
		{
			text.AppendLine("level: " + c.level);
			for(int row = 0; row < 13; row++)
			{
				for(int col = 0; col < 13; col++) text.Append(c.Buf_Index[row * 13 + col]).Append(col < 12 ? " " : "");
				text.AppendLine();
			}
			if(c.mas_fishka_left != null)
			{
				text.AppendLine("left:  " + Front(c.mas_fishka_left, i => i % 2 == 1));
				text.AppendLine("right: " + Front(c.mas_fishka_right, i => i % 2 == 0));
				text.AppendLine("up:    " + Front(c.mas_fishka_up, i => i >= 13));
				text.AppendLine("down:  " + Front(c.mas_fishka_down, i => i < 13));
			}
			List<string> items = new List<string>();
			foreach(GameObject item in GameObject.FindGameObjectsWithTag("Minigame_fishka"))
			{
				if(item.GetComponent<sc01_grib_class>() != null) items.Add("grib " + item.GetComponent<sc01_grib_class>().grib_place);
				if(item.GetComponent<sc01_rassada_class>() != null) items.Add("rassada " + item.GetComponent<sc01_rassada_class>().rassada_place);
			}
			if(c.kill_place != 200) items.Add("colour-kill " + c.kill_place);
			if(c.bomba_place != 200) items.Add("bomba " + c.bomba_place);
			text.AppendLine("items: " + string.Join(", ", items));
		}
		foreach(TextMesh mesh in UnityEngine.Object.FindObjectsOfType<TextMesh>())
			if(mesh.text.Length > 0 && mesh.color.a > 0f) text.AppendLine("text " + mesh.gameObject.name + ": " + mesh.text);
		text.AppendLine("mouse: " + (GUIUtility.hotControl != 0 ? "locked" : "free"));
		text.AppendLine("sounds: " + string.Join(", ", Engine.soundsPlayed));
		Engine.soundsPlayed.Clear();
		return text.ToString();
	}

	private static string Front(GameObject[] pieces, Func<int, bool> front)
	{
		List<string> colours = new List<string>();
		for(int i = 0; i < pieces.Length; i++)
			if(front(i)) colours.Add(pieces[i].GetComponent<sc01_fishka_side_class>().color_index.ToString());
		return string.Join(" ", colours);
	}
}
