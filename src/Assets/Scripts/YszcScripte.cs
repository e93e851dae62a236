/*
 * Deactivates its object unless the ad manager's isGuoNei flag is set; clickMore calls yizc.
 */
using UnityEngine;

public class YszcScripte : MonoBehaviour
{
	
	// Use this for initialization
	void Start ()
	{
		if (!ADManager._instance.isGuoNei) {
			gameObject.SetActive (false);
		}
	}
	public void clickMore(){
		ADManager._instance.yizc();
	}
}
