/*
 * Reads one tag at a time from the game's XML text files (StreamingAssets/Xml/<type>.xml) and
 * hands out the attributes of the last tag read.
 */
using System.IO;
using System.Xml;
using UnityEngine;

public enum En_typeXml { notes, minigame_help }

public static class xml_processing
{
	private static XmlElement lastTag;

	/// <summary>
	/// Finds the first tag of that name in the file of that type; a missing file or tag leaves
	/// GetLastXmlOperState false.
	/// </summary>
	public static void ReadTagFromXmlFile(En_typeXml type, string tag)
	{
		lastTag = null;
		string path = Path.Combine(Application.streamingAssetsPath, "Xml", type + ".xml");
		if(!File.Exists(path))
		{
			return;
		}
		XmlDocument document = new XmlDocument();
		document.Load(path);
		lastTag = document.DocumentElement.SelectSingleNode("//" + tag) as XmlElement;
	}

	public static bool GetLastXmlOperState()
	{
		return lastTag != null;
	}

	public static string GetXmlAttrValue(string attr)
	{
		return lastTag == null ? string.Empty : lastTag.GetAttribute(attr);
	}
}
