/*
 * The game's global functions: the one instance, the names of the current and previous scene, the
 * values handed from one scene to the next (PStrCurThrowScenes), the per-scene save structures read
 * from and written to the save folder, and the change of scene.
 */
using System.IO;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// What the scene being left hands to the next one: the level to play and, when the level menu
/// picked one, its number in is_level_menu (0 when it did not).
/// </summary>
public class StructCurThrowScenes
{
	public int level = 1;
	public int is_level_menu = 0;
}

public class ManagerGlobaLFunc
{
	private static ManagerGlobaLFunc instance;

	public static string scenePrevName = string.Empty;
	public static string sceneCurName = "sc01";
	public static StructCurThrowScenes PStrCurThrowScenes = new StructCurThrowScenes();

	/// <summary>
	/// The one instance, created when first asked for.
	/// </summary>
	public static ManagerGlobaLFunc Instance
	{
		get
		{
			if(instance==null)
			{
				instance=new ManagerGlobaLFunc();
			}
			return instance;
		}
	}

	/// <summary>
	/// The saved structure of the named scene, or a new one when nothing is saved yet. Only the
	/// main menu keeps one in this scene's part of the game.
	/// </summary>
	public object GetSaveSceneStruct(string sceneName)
	{
		string path = SavePath(sceneName);
		if(!File.Exists(path))
		{
			return new StructSave_main_menu();
		}
		using(FileStream stream = File.OpenRead(path))
		{
			return new XmlSerializer(typeof(StructSave_main_menu)).Deserialize(stream);
		}
	}

	/// <summary>
	/// Writes the main menu's structure, which holds the level progress, to the save folder.
	/// </summary>
	public void saveGame()
	{
		Directory.CreateDirectory(Application.persistentDataPath);
		using(FileStream stream = File.Create(SavePath("main_menu")))
		{
			new XmlSerializer(typeof(StructSave_main_menu)).Serialize(stream, UserDefinedClass.PStrSave_scene_main_menu);
		}
	}

	/// <summary>
	/// Leaves this scene for the named one, saving first when b_save is set and releasing the mouse
	/// lock for the next scene when b_unlock_mouse is set.
	/// </summary>
	public void ExitCurrentSceneAndLoadNext(string nextSceneName, bool b_save, bool b_unlock_mouse)
	{
		if(b_save)
		{
			saveGame();
		}
		if(b_unlock_mouse)
		{
			ControlMouseEvents.UnLockMouseEvent(ControlMouseEvents.En_typeLockMouse.full);
		}
		scenePrevName = sceneCurName;
		sceneCurName = nextSceneName;
		SceneManager.LoadScene(nextSceneName);
	}

	private static string SavePath(string sceneName)
	{
		return Path.Combine(Application.persistentDataPath, "save_" + sceneName + ".xml");
	}
}
