/*
 * Forwards game-center, toast and yizc requests to static Java methods of the Unity player
 * activity; Awake must run first, since it sets the Java class and the static instance.
 */
using System;
using UnityEngine;

public class ADManager : MonoBehaviour
{
	public static ADManager _instance;
	public bool isGuoNei = true;
	AndroidJavaClass android;
	void Awake ()
	{
		_instance = this;
		android = new AndroidJavaClass ("com.unity3d.player.UnityPlayerActivity");
		SDKPlatformManager.getInstance ().SDKInit ();
	}
	public void enterVivoGameCenter (Action callback)
	{
		android.CallStatic ("enterVivoGameCenter");
		callback ();
	}
	public void androidToast (string msg)
	{
		android.CallStatic ("androidToast", msg);
	}
	public void yizc ()
	{
		android.CallStatic ("yizc");
	}
}
