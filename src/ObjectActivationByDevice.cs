/*
 * Switches the attached GameObject off as soon as it is enabled unless androidActivation is ticked
 * in the Inspector. The per-device flags below are not read here.
 */
using UnityEngine;

public class ObjectActivationByDevice: MonoBehaviour
{
	[Header("Android")]
    public bool androidActivation;
	
	//iPad Specific
	[Header("iPad Specific")]
	public bool iPad1Gen=true;
	public bool iPad2Gen=true;
	public bool iPad3Gen=true;
	public bool iPad4Gen=true;
	public bool iPad5Gen=true;
	
	public bool iPadMini1Gen=true;
	public bool iPadMini2Gen=true;
	public bool iPadMini3Gen=true;
	public bool iPadMini4Gen=true;
	public bool iPadAir2=true;
	public bool iPadUnknown = true;
	
	//iPhone Specific
	[Header("iPhone Specific")]
	public bool iPhone4=true;
	public bool iPhone4S=true;
	public bool iPhone5=true;
	public bool iPhone5C=true;
	public bool iPhone5S=true;
	public bool iPhone6=true;
	public bool iPhone6S=true;
	public bool iPhone6Plus=true;
	public bool iPhone6SPlus=true;
	
	
	public bool iPadPro1Gen=true;
	
	public bool iPhoneUnknown = true;
		
	void OnEnable()
    {
		gameObject.SetActive(true);
		
		// With the flag false, the object deactivates itself inside its own OnEnable, so any later
		// reactivation is undone the same way.
		if(!androidActivation){
			gameObject.SetActive(false); //Don't activate for Android
		}
	}
	

}
