/*
 * Hides the game-center button when the stored day of month matches today; the game-center entry
 * callback stores today and hides both buttons.
 */
using System;
using UnityEngine;

public class VivoScript : MonoBehaviour
{
	
	
	public GameObject gamecenterLayer;
	public GameObject btn1;
	public GameObject btn2;

	// Use this for initialization
	void Start ()
	{
		int today = DateTime.Now.Day;
		// The default of 0 never matches a real day of month, so the button shows until a day is
		// first stored.
		int recordDay = PlayerPrefs.GetInt ("vivo_gamecenter_day", 0);
		print ("=======recourdday:" + recordDay);
		if (today == recordDay) {
			btn1.SetActive (false);
			return;
		} else {
			btn1.SetActive (true);
		}

	}

	public void clickbtn ()
	{
		gamecenterLayer.SetActive (true);
	}
	
	public void open ()
	{
		ADManager._instance.enterVivoGameCenter (() => {
			print (" == enter==");
			btn1.SetActive (false);
			btn2.SetActive (false);
			ADManager._instance.androidToast ("恭喜获得奖励");
			int today = DateTime.Now.Day;
			PlayerPrefs.SetInt ("vivo_gamecenter_day", today);
		} 
		);
	}
}
