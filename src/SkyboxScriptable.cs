/*
 * Empty ScriptableObject subclass with no members of its own.
 */
using UnityEngine;

public class SkyboxScriptable : ScriptableObject
{
}
