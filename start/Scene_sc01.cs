/*
 * What the engine's scene file holds for sc01: its objects, their components and the public fields
 * that link them, with blank placeholder sprites. Templates stand off the board.
 */
using UnityEngine;

public static class Scene_sc01
{
	public static GameObject control;
	public static GameObject help_button;
	public static GameObject page_button;

	public static void Register()
	{
		Engine.RegisterScene("sc01", Build);
	}

	private static GameObject Make(string name, float x, float y, float z, bool active = true)
	{
		GameObject go = new GameObject(name);
		go.transform.position = new Vector3(x, y, z);
		go.AddComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("Images/sc01/" + name);
		go.SetActive(active);
		return go;
	}

	private static GameObject MakeText(string name, float x, float y, GameObject parent, bool active = true)
	{
		GameObject go = new GameObject(name);
		go.transform.position = new Vector3(x, y, 20f);
		go.AddComponent<TextMesh>();
		go.AddComponent<MeshRenderer>();
		if(parent != null) go.transform.parent = parent.transform;
		go.SetActive(active);
		return go;
	}

	private static void Build()
	{
		control = new GameObject("control");
		GameObject init = new GameObject("init");
		init.AddComponent<sc01_init_class>().ObjCtrlMinigame = control;

		GameObject svet_temp = Make("svet_temp", 9f, 3f, 180f);
		svet_temp.AddComponent<sc01_svet_class>().ObjCtrlMinigame = control;
		GameObject svet_red_temp = Make("svet_red_temp", 9f, 2.5f, 180f);
		svet_red_temp.AddComponent<sc01_svet_red_class>().ObjCtrlMinigame = control;

		GameObject fishka_temp = Make("fishka_temp", 9f, 2f, 185f);
		fishka_temp.AddComponent<sc01_fishka_main_class>().ObjCtrlMinigame = control;
		GameObject fishka_side_temp = Make("fishka_side_temp", 9f, 1.5f, 185f);
		sc01_fishka_side_class side = fishka_side_temp.AddComponent<sc01_fishka_side_class>();
		side.ObjCtrlMinigame = control;
		side.svet_temp = svet_temp;
		side.svet_red_temp = svet_red_temp;

		GameObject crash_temp = Make("crash_temp", 9f, 1f, 184f, false);
		crash_temp.AddComponent<sc01_animation_class>();
		Animation crash = crash_temp.AddComponent<Animation>();
		crash.length = 0.5f;
		crash.endEvent = "end_animation";
		GameObject vzryv_temp = Make("vzryv_temp", 9f, 0.5f, 185f);
		vzryv_temp.AddComponent<sc01_vzryv_anim_class>();
		vzryv_temp.AddComponent<sc01_animation_class>();
		Animation vzryv = vzryv_temp.AddComponent<Animation>();
		vzryv.playAutomatically = false;
		vzryv.length = 0.6f;
		vzryv.endEvent = "end_animation";

		GameObject grib_temp = Make("grib_temp", 9f, 0f, 185f);
		sc01_grib_class grib = grib_temp.AddComponent<sc01_grib_class>();
		grib.ObjCtrlMinigame = control;
		grib.svet_temp = svet_temp;
		grib_temp.AddComponent<CircleCollider2D>().radius = 0.19f;
		GameObject rassada_temp = Make("rassada_temp", 9f, -0.5f, 185f);
		sc01_rassada_class rassada = rassada_temp.AddComponent<sc01_rassada_class>();
		rassada.ObjCtrlMinigame = control;
		rassada.svet_red_temp = svet_red_temp;
		rassada_temp.AddComponent<CircleCollider2D>().radius = 0.19f;

		GameObject info_begin = Make("info_begin", 0f, 0f, 20f, false);
		info_begin.GetComponent<SpriteRenderer>().color = new Color(1f, 1f, 1f, 0f);

		sc01_control_class c = control.AddComponent<sc01_control_class>();
		c.init_obj = init;
		c.text_menu = MakeText("text_menu", 4f, -3.5f, null);
		c.vzryv_temp = vzryv_temp;
		c.rassada_temp = rassada_temp;
		c.color_kill_temp = Make("color_kill_temp", 8.5f, -0.72f, 184f);
		c.bomba_temp = Make("bomba_temp", 8.5f, -0.72f, 184f);
		c.grib_temp = grib_temp;
		c.fishka_side_temp = fishka_side_temp;
		c.fishka_temp = fishka_temp;
		c.crash_temp = crash_temp;
		c.overlay_1 = Make("overlay_1", -3.5f, 0f, 100f);
		c.overlay_2 = Make("overlay_2", 3.5f, 0f, 100f);
		c.overlay_3 = Make("overlay_3", 0f, 3.5f, 100f);
		c.overlay_4 = Make("overlay_4", 0f, -3.5f, 100f);
		c.info_begin = info_begin;
		c.text_level_begin = MakeText("text_level_begin", -0.3f, 0f, info_begin);
		c.digit_level_begin = MakeText("digit_level_begin", 0.5f, 0f, info_begin);
		c.sprite_1 = Resources.Load<Sprite>("Images/sc01/ball_1");
		c.sprite_2 = Resources.Load<Sprite>("Images/sc01/ball_2");
		c.sprite_3 = Resources.Load<Sprite>("Images/sc01/ball_3");
		c.sprite_4 = Resources.Load<Sprite>("Images/sc01/ball_4");
		c.sprite_5 = Resources.Load<Sprite>("Images/sc01/ball_5");
		c.kirpich = Resources.Load<Sprite>("Images/sc01/kirpich");

		GameObject help_fon = Make("help_fon", 0f, 0f, 10f, false);
		help_fon.transform.localScale = new Vector3(8f, 7f, 1f);
		sc01_help_class help = help_fon.AddComponent<sc01_help_class>();
		help.help_stroka_1 = HelpTemplate("help_stroka_1", help_fon);
		help.help_stroka_2 = HelpTemplate("help_stroka_2", help_fon);
		help.help_stroka_4 = HelpTemplate("help_stroka_4", help_fon);
		help.help_stroka_6 = HelpTemplate("help_stroka_6", help_fon);
		help.help_stroka_7 = HelpTemplate("help_stroka_7", help_fon);

		help_button = Make("help_button", 4.5f, 3f, 50f);
		help_button.AddComponent<CircleCollider2D>().radius = 0.4f;
		sc01_trigger_help_class help_trigger = help_button.AddComponent<sc01_trigger_help_class>();
		help_trigger.ObjCtrlMinigame = control;
		help_trigger.help_fon = help_fon;
		help_trigger.reset_push = Resources.Load<Sprite>("Images/sc01/help_push");
		help_trigger.reset_glow = Resources.Load<Sprite>("Images/sc01/help_glow");
		help_trigger.reset_normal = help_button.GetComponent<SpriteRenderer>().sprite;

		page_button = Make("page_button", 3f, -3f, 9f);
		page_button.transform.parent = help_fon.transform;
		page_button.AddComponent<CircleCollider2D>().radius = 0.4f;
		sc01_trigger_close_help_class page_trigger = page_button.AddComponent<sc01_trigger_close_help_class>();
		page_trigger.ObjCtrlHelp = help_fon;
		page_trigger.reset_push = Resources.Load<Sprite>("Images/sc01/page_push");
		page_trigger.reset_glow = Resources.Load<Sprite>("Images/sc01/page_glow");
		page_trigger.reset_normal = page_button.GetComponent<SpriteRenderer>().sprite;
	}

	private static GameObject HelpTemplate(string name, GameObject help_fon)
	{
		GameObject go = MakeText(name, 0f, 0f, help_fon, false);
		go.AddComponent<text_template_mg_help_class>();
		return go;
	}
}
