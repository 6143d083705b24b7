/*
 * Builds a store link for the app from its bundle identifier.
 */
using UnityEngine;

public class AppInfo {
	public static AppInfo Instance = new();
	public string AppUrl => "market://details?id=" + Application.bundleIdentifier;
}
