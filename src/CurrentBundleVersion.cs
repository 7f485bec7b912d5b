/*
 * Holds two fixed strings, a version number and a build date, as static read-only fields.
 */
using UnityEngine;

public static class CurrentBundleVersion
{
	 public static readonly string Version = "1.1";
	 public static readonly string BuildDate = "2018-12-21";
}
