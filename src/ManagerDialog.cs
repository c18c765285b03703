/*
 * Shows the game's dialog texts, read by key from the notes XML: a rejection message that closes
 * itself after some seconds, and the closing message of a minigame.
 */
using UnityEngine;

public class ManagerDialog : MonoBehaviour
{
	public static void OpenRejection(string key, float seconds)
	{
		GameObject dialog = ShowText("dialog_rejection", key, null, new Vector3(0f, 0f, 30f));
		dialog.AddComponent<ManagerDialog>().Invoke("close", seconds);
	}

	/// <summary>
	/// Shows the text of key at position, under obj when one is given.
	/// </summary>
	public static void ShowEndOfMinigameWithEffect(GameObject obj, string key, Vector3 position)
	{
		GameObject dialog = ShowText("dialog_end_of_minigame", key, obj, position);
		ManagerPackOperation.QueueAppearDisappearSprite(dialog, 0.5f, 1f, true, false, false, true);
	}

	private static GameObject ShowText(string name, string key, GameObject obj, Vector3 position)
	{
		xml_processing.ReadTagFromXmlFile(En_typeXml.notes, key);
		GameObject dialog = new GameObject(name);
		dialog.AddComponent<TextMesh>().text = xml_processing.GetXmlAttrValue("text");
		dialog.AddComponent<MeshRenderer>();
		dialog.transform.position = position;
		if(obj != null)
		{
			dialog.transform.parent = obj.transform;
		}
		return dialog;
	}

	void close()
	{
		Destroy(gameObject);
	}
}
