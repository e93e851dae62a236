// Stand-in for Unity and the Android device: prints what they would show.
namespace UnityEngine;
public class GameObject
{
	public string name;
	public void SetActive (bool value) { Console.WriteLine (name + (value ? " shown" : " hidden")); }
}
public class MonoBehaviour
{
	public GameObject gameObject;
	public MonoBehaviour () { gameObject = new GameObject { name = GetType ().Name }; }
	public static void print (object message) { Console.WriteLine (message); }
}
public static class PlayerPrefs
{
	static Dictionary<string, int> values = new ();
	public static int GetInt (string key, int defaultValue) { return values.GetValueOrDefault (key, defaultValue); }
	public static void SetInt (string key, int value) { values[key] = value; }
}
public class AndroidJavaClass
{
	public AndroidJavaClass (string className) {}
	/// <summary>
	/// Only prints the method and its arguments, where Unity invokes the static Java method.
	/// </summary>
	public void CallStatic (string methodName, params object[] args) { Console.WriteLine ("android " + string.Join (" ", args.Prepend (methodName))); }
}
