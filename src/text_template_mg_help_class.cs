/*
 * Marks a help-line template; help_begin strips it from each copy it makes.
 */
using UnityEngine;

public class text_template_mg_help_class : MonoBehaviour
{
}
