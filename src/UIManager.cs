/*
 * Shares a 50-unit banner height and a scale of 720 over screen height; 1440 gives 0.5.
 */
using UnityEngine;

public class UIManager {
	public static UIManager Instance = new();
	public float bannerHeight = 50;
	public float ScreenSizeDelta => 720f / Screen.height;
}
