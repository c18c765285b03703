using UnityEngine;
using System.Collections.Generic;

public class sc01_help_class : MonoBehaviour
{
	public GameObject help_stroka_1;
	public GameObject help_stroka_2;
	public GameObject help_stroka_4;
	public GameObject help_stroka_6;
	public GameObject help_stroka_7;
	
	public List<GameObject> List_help_stroka_1;
	public List<GameObject> List_help_stroka_2;
	public List<GameObject> List_help_stroka_4;
	public List<GameObject> List_help_stroka_6;
	public List<GameObject> List_help_stroka_7;

	private int num_page;
	private string text_attrib;
	private string[] bufWords;
	private string firstStepinRow;
	private string secondStepinRow;
	/// <summary>
	/// Wrap state: i is the line number within a section, j the index of the next word to place, k
	/// the inner loop's word index.
	/// </summary>
	private int i;
	private int j;
	private int k;
	private GameObject gObj;
	private Vector3 pos_v3;
	private SpriteRenderer spRendFrame;
	/// <summary>
	/// 0 until help_begin has built the lines; after that it is 1 and help_begin only reactivates
	/// them.
	/// </summary>
	private int posetili;

	/// <summary>
	/// Static, so all instances share it. help_begin sets it to 6.534 for the first section and
	/// 4.554 for the rest, and it keeps the last value afterwards.
	/// </summary>
	private static float maxSizeHelpTextMg = 1.0f;
	
	void Start () 
	{ }
	/// <summary>
	/// On the first call, builds all wrapped lines from XML; on later calls, re-shows the stored
	/// lines that next_page hid, without reading XML.
	/// </summary>
	public void help_begin()
	{
		if(posetili == 1)
		{
			foreach (GameObject help_stroka in List_help_stroka_1)
			{
				help_stroka.SetActive(true);
			}
			foreach (GameObject help_stroka in List_help_stroka_2)
			{
				help_stroka.SetActive(true);
			}
			foreach (GameObject help_stroka in List_help_stroka_4)
			{
				help_stroka.SetActive(true);
			}
			foreach (GameObject help_stroka in List_help_stroka_6)
			{
				help_stroka.SetActive(true);
			}
			foreach (GameObject help_stroka in List_help_stroka_7)
			{
				help_stroka.SetActive(true);
			}
			return;
		}
		posetili = 1;
		num_page = 1;

		// The lists are recreated here, replacing any objects assigned to these public lists in
		// the inspector.
		List_help_stroka_1 = new List<GameObject>();
		List_help_stroka_2 = new List<GameObject>();
		List_help_stroka_4 = new List<GameObject>();
		List_help_stroka_6 = new List<GameObject>();
		List_help_stroka_7 = new List<GameObject>();

		// The panel sprite's height places each section relative to the panel's top edge.
		spRendFrame = gameObject.GetComponent<SpriteRenderer>();
		
		maxSizeHelpTextMg = 6.534f;
		// Each section reads the text attribute of one tag. If the read fails, the section is
		// skipped and its list stays empty.
		xml_processing.ReadTagFromXmlFile(En_typeXml.minigame_help, "help_stroka1");
		if (xml_processing.GetLastXmlOperState())
		{
			text_attrib = xml_processing.GetXmlAttrValue("text");
			
			// Splits on single spaces only.
			bufWords = text_attrib.Split(new char[] {' '});
			
			i = 0;
			j = 0;
			k = 0;
			
			if (bufWords.Length != 0)
			{
                // Each outer pass creates one line object. The loop ends once the inner loop has
                // consumed the last word and left k equal to bufWords.Length.
                while (k < bufWords.Length)
                {
                    firstStepinRow = string.Empty;
                    secondStepinRow = string.Empty;

                    gObj = (GameObject)Instantiate(help_stroka_1);
                    // DestroyImmediate removes the template component at once rather than at frame
                    // end, so it is already gone when the copy is activated on the next line.
                    DestroyImmediate(gObj.GetComponent<text_template_mg_help_class>());
                    gObj.SetActive(true);

                    // The TextMesh holds the line text; the MeshRenderer's bounds give its
                    // rendered width for the fit test.
                    TextMesh txtMsh = gObj.GetComponent<TextMesh>();
                    txtMsh.text = string.Empty;

                    MeshRenderer meshRend = gObj.GetComponent<MeshRenderer>();
                    List_help_stroka_1.Add(gObj);

                    pos_v3 = gameObject.transform.position;
                    pos_v3.y += spRendFrame.bounds.size.y / 2 - 0.55f - 0.24f * i;
                    pos_v3.z -= 1;

                    gObj.transform.position = pos_v3;
                    // Assigning parent keeps the world position set above.
                    gObj.transform.parent = gameObject.transform;

                    for (k = j; k < bufWords.Length; k++)
                    {
                        if (string.IsNullOrEmpty(firstStepinRow))
                        {
                            firstStepinRow = bufWords[k];
                        }
                        else
                        {
                            firstStepinRow = firstStepinRow + " " + bufWords[k];
                        }
                        txtMsh.text = firstStepinRow;

                        if (meshRend.bounds.size.x < maxSizeHelpTextMg || string.IsNullOrEmpty(secondStepinRow))
                        {
                            j++;
                            secondStepinRow = firstStepinRow;
                        }
                        else
                        {
                            txtMsh.text = secondStepinRow;
                            break;
                        }
                    }
                    ++i;
                }
            }
			else
			{
                Debug.Log("NO XML");
			}
		}

		// 4.554 applies to this section and, since it is not set again, to sections 4, 6 and 7
		// too.
		maxSizeHelpTextMg = 4.554f;
		xml_processing.ReadTagFromXmlFile(En_typeXml.minigame_help, "help_stroka2");
		if(xml_processing.GetLastXmlOperState())
		{
			text_attrib = xml_processing.GetXmlAttrValue("text");
			
			bufWords = text_attrib.Split(new char[] {' '});
			
			i = 0;
			j = 0;
			k = 0;
			
			if (bufWords.Length != 0)
			{
                while (k < bufWords.Length)
                {
                    firstStepinRow = string.Empty;
                    secondStepinRow = string.Empty;

                    gObj = (GameObject)Instantiate(help_stroka_2);
                    DestroyImmediate(gObj.GetComponent<text_template_mg_help_class>());
                    gObj.SetActive(true);

                    TextMesh txtMsh = gObj.GetComponent<TextMesh>();
                    txtMsh.text = string.Empty;
                    MeshRenderer meshRend = gObj.GetComponent<MeshRenderer>();
                    List_help_stroka_2.Add(gObj);

                    pos_v3 = gameObject.transform.position;
                    // From this section on, lines shift 0.71 right. This section starts 0.5 + 1.82
                    // below the frame's top, with 0.24 between lines.
                    pos_v3.x += 0.71f;
                    pos_v3.y += spRendFrame.bounds.size.y / 2 - 0.5f - 1.82f - 0.24f * i;
                    pos_v3.z -= 1;

                    gObj.transform.position = pos_v3;
                    gObj.transform.parent = gameObject.transform;

                    for (k = j; k < bufWords.Length; k++)
                    {
                        if (string.IsNullOrEmpty(firstStepinRow))
                        {
                            firstStepinRow = bufWords[k];
                        }
                        else
                        {
                            firstStepinRow = firstStepinRow + " " + bufWords[k];
                        }
                        txtMsh.text = firstStepinRow;

                        if (meshRend.bounds.size.x < maxSizeHelpTextMg || string.IsNullOrEmpty(secondStepinRow))
                        {
                            j++;
                            secondStepinRow = firstStepinRow;
                        }
                        else
                        {
                            txtMsh.text = secondStepinRow;
                            break;
                        }
                    }
                    ++i;
                }
            }
			else
			{
				Debug.Log("NO XML");
			}
		}

		// Same wrap with help_stroka_4, width 4.554, starting 0.5 + 2.99 below the frame's top.
		xml_processing.ReadTagFromXmlFile(En_typeXml.minigame_help, "help_stroka4");
		if(xml_processing.GetLastXmlOperState())
		{
			text_attrib = xml_processing.GetXmlAttrValue("text");
			
			bufWords = text_attrib.Split(new char[] {' '});
			
			i = 0;
			j = 0;
			k = 0;
			
			if (bufWords.Length != 0)
			{
                while (k < bufWords.Length)
                {
                    firstStepinRow = string.Empty;
                    secondStepinRow = string.Empty;

                    gObj = (GameObject)Instantiate(help_stroka_4);
                    DestroyImmediate(gObj.GetComponent<text_template_mg_help_class>());
                    gObj.SetActive(true);

                    TextMesh txtMsh = gObj.GetComponent<TextMesh>();
                    txtMsh.text = string.Empty;
                    MeshRenderer meshRend = gObj.GetComponent<MeshRenderer>();
                    List_help_stroka_4.Add(gObj);

                    pos_v3 = gameObject.transform.position;
                    pos_v3.x += 0.71f;
                    pos_v3.y += spRendFrame.bounds.size.y / 2 - 0.5f - 2.99f - 0.24f * i;
                    pos_v3.z -= 1;

                    gObj.transform.position = pos_v3;
                    gObj.transform.parent = gameObject.transform;

                    for (k = j; k < bufWords.Length; k++)
                    {
                        if (string.IsNullOrEmpty(firstStepinRow))
                        {
                            firstStepinRow = bufWords[k];
                        }
                        else
                        {
                            firstStepinRow = firstStepinRow + " " + bufWords[k];
                        }
                        txtMsh.text = firstStepinRow;

                        if (meshRend.bounds.size.x < maxSizeHelpTextMg || string.IsNullOrEmpty(secondStepinRow))
                        {
                            j++;
                            secondStepinRow = firstStepinRow;
                        }
                        else
                        {
                            txtMsh.text = secondStepinRow;
                            break;
                        }
                    }
                    ++i;
                }
            }
			else
			{
				Debug.Log("NO XML");
			}
		}

		// Same wrap with help_stroka_6, starting 0.5 + 4.00 below the frame's top.
		xml_processing.ReadTagFromXmlFile(En_typeXml.minigame_help, "help_stroka6");
		if(xml_processing.GetLastXmlOperState())
		{
			text_attrib = xml_processing.GetXmlAttrValue("text");
			
			bufWords = text_attrib.Split(new char[] {' '});
			
			i = 0;
			j = 0;
			k = 0;
			
			if (bufWords.Length != 0)
			{
                while (k < bufWords.Length)
                {
                    firstStepinRow = string.Empty;
                    secondStepinRow = string.Empty;

                    gObj = (GameObject)Instantiate(help_stroka_6);
                    DestroyImmediate(gObj.GetComponent<text_template_mg_help_class>());
                    gObj.SetActive(true);

                    TextMesh txtMsh = gObj.GetComponent<TextMesh>();
                    txtMsh.text = string.Empty;
                    MeshRenderer meshRend = gObj.GetComponent<MeshRenderer>();
                    List_help_stroka_6.Add(gObj);

                    pos_v3 = gameObject.transform.position;
                    pos_v3.x += 0.71f;
                    pos_v3.y += spRendFrame.bounds.size.y / 2 - 0.5f - 4.00f - 0.24f * i;
                    pos_v3.z -= 1;

                    gObj.transform.position = pos_v3;
                    gObj.transform.parent = gameObject.transform;

                    for (k = j; k < bufWords.Length; k++)
                    {
                        if (string.IsNullOrEmpty(firstStepinRow))
                        {
                            firstStepinRow = bufWords[k];
                        }
                        else
                        {
                            firstStepinRow = firstStepinRow + " " + bufWords[k];
                        }
                        txtMsh.text = firstStepinRow;

                        if (meshRend.bounds.size.x < maxSizeHelpTextMg || string.IsNullOrEmpty(secondStepinRow))
                        {
                            j++;
                            secondStepinRow = firstStepinRow;
                        }
                        else
                        {
                            txtMsh.text = secondStepinRow;
                            break;
                        }
                    }
                    ++i;
                }
            }
			else
			{
				Debug.Log("NO XML");
			}
		}

		// Same wrap with help_stroka_7, starting 0.5 + 5.02 below the frame's top.
		xml_processing.ReadTagFromXmlFile(En_typeXml.minigame_help, "help_stroka7");
		if(xml_processing.GetLastXmlOperState())
		{
			text_attrib = xml_processing.GetXmlAttrValue("text");
			
			bufWords = text_attrib.Split(new char[] {' '});
			
			i = 0;
			j = 0;
			k = 0;
			
			if (bufWords.Length != 0)
			{
                while (k < bufWords.Length)
                {
                    firstStepinRow = string.Empty;
                    secondStepinRow = string.Empty;

                    gObj = (GameObject)Instantiate(help_stroka_7);
                    DestroyImmediate(gObj.GetComponent<text_template_mg_help_class>());
                    gObj.SetActive(true);

                    TextMesh txtMsh = gObj.GetComponent<TextMesh>();
                    txtMsh.text = string.Empty;
                    MeshRenderer meshRend = gObj.GetComponent<MeshRenderer>();
                    List_help_stroka_7.Add(gObj);

                    pos_v3 = gameObject.transform.position;
                    pos_v3.x += 0.71f;
                    pos_v3.y += spRendFrame.bounds.size.y / 2 - 0.5f - 5.02f - 0.24f * i;
                    pos_v3.z -= 1;

                    gObj.transform.position = pos_v3;
                    gObj.transform.parent = gameObject.transform;

                    for (k = j; k < bufWords.Length; k++)
                    {
                        if (string.IsNullOrEmpty(firstStepinRow))
                        {
                            firstStepinRow = bufWords[k];
                        }
                        else
                        {
                            firstStepinRow = firstStepinRow + " " + bufWords[k];
                        }
                        txtMsh.text = firstStepinRow;

                        if (meshRend.bounds.size.x < maxSizeHelpTextMg || string.IsNullOrEmpty(secondStepinRow))
                        {
                            j++;
                            secondStepinRow = firstStepinRow;
                        }
                        else
                        {
                            txtMsh.text = secondStepinRow;
                            break;
                        }
                    }
                    ++i;
                }
            }
			else
			{
				Debug.Log("NO XML");
			}
		}

		// The clones were already activated one by one; this pass leaves every stored line active,
		// matching the repeat-call path above.
		foreach (GameObject help_stroka in List_help_stroka_1)
		{
			help_stroka.SetActive(true);
		}
		foreach (GameObject help_stroka in List_help_stroka_2)
		{
			help_stroka.SetActive(true);
		}
		foreach (GameObject help_stroka in List_help_stroka_4)
		{
			help_stroka.SetActive(true);
		}
		foreach (GameObject help_stroka in List_help_stroka_6)
		{
			help_stroka.SetActive(true);
		}
		foreach (GameObject help_stroka in List_help_stroka_7)
		{
			help_stroka.SetActive(true);
		}
	}

	/// <summary>
	/// Hides every stored line and then the panel itself; the lines stay in their lists for
	/// help_begin to show again.
	/// </summary>
	public void next_page()
	{
		foreach (GameObject help_stroka in List_help_stroka_1)
		{
			help_stroka.SetActive(false);
		}
		foreach (GameObject help_stroka in List_help_stroka_2)
		{
			help_stroka.SetActive(false);
		}
		foreach (GameObject help_stroka in List_help_stroka_4)
		{
			help_stroka.SetActive(false);
		}
		foreach (GameObject help_stroka in List_help_stroka_6)
		{
			help_stroka.SetActive(false);
		}
		foreach (GameObject help_stroka in List_help_stroka_7)
		{
			help_stroka.SetActive(false);
		}
		gameObject.SetActive(false);
	}
	/// <summary>
	/// Releases the full mouse lock through ControlMouseEvents.
	/// </summary>
	void unlock()
	{
		ControlMouseEvents.UnLockMouseEvent(ControlMouseEvents.En_typeLockMouse.full);
	}
	
	void Update () 
	{
	
	}
}
