/*
 * Declares a callback contract for video ad events, each taking an int, plus a lazily created
 * singleton whose SDKInit does nothing.
 */
using UnityEngine;

public interface ADCallback
{
	void onVideoComplete (int i);

	void onVideoFailed (int i);

	void onVideoClose (int i);

	void onVideoShow (int i);
}

public class SDKPlatformManager
{

	private static SDKPlatformManager _instance;

	public static SDKPlatformManager getInstance ()
	{
		if (_instance == null) {
			_instance = new SDKPlatformManager ();
		}
		return _instance;
	}

	public void SDKInit(){}
}
