// Stand-in for Unity and its web view plug-in, logging to standard output.
using System;
using System.Reflection;
using UnityEngine;
namespace UnityEngine {
/// <summary>
/// Unlike Unity, which searches every component for any method, SendMessage here calls only this
/// component's non-public method.
/// </summary>
public class MonoBehaviour { public GameObject gameObject; public MonoBehaviour() { gameObject = new GameObject { component = this }; } public void SendMessage(string name) { GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null); } }
public class GameObject { public object component; public T GetComponent<T>() { return (T)component; } public void SetActive(bool value) { Debug.Log("Active " + value); } }
public static class Screen { public static int width = 720, height = 1440; }
public static class Debug { public static void Log(object message) { Console.WriteLine(message); } }
/// <summary>
/// Quit only logs here, while Unity closes the app.
/// </summary>
public static class Application { public static string bundleIdentifier = "com.example.lottery"; public static void Quit() { Debug.Log("Quit"); } }
}
namespace UnityEngine.SceneManagement { public static class SceneManager { public static void LoadScene(string name) { Debug.Log(name); } } }
namespace UnityEngine.UI { }
public class WebViewObject : MonoBehaviour {
Action<string> callback;
public void Init(Action<string> callback, bool transparent) { this.callback = callback; }
public void CallFromJS(string message) { callback(message); }
public void SetMargins(int left, int top, int right, int bottom) { Debug.Log($"{left} {top} {right} {bottom}"); }
public void SetVisibility(bool visible) { }
public void LoadURL(string url) { Debug.Log(url); }
}
