/*
 * Draws one GUI button laid out for a 1280x800 screen and scaled to the real one; each press flips
 * steering-wheel control on the Truck's car controller, which starts off.
 */
using UnityEngine;

public class settings : MonoBehaviour 
{
	public Rect SettingsR;
	
	// GUIStyles
	
	public GUIStyle SettingsS;

	
	public int counter;

	
	float native_width = 1280;
	float native_height = 800;
	
	// Use this for initialization
	void Start () 
	{
		counter = 0;		

		GameObject.Find("Truck").GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
	}
	
	// Update is called once per frame
	void Update () 
	{
	}
	void OnGUI() 
	{

		float ratio_width = Screen.width / native_width;
		float ratio_height = Screen.height / native_height;
		// On a 1920x1200 screen both ratios are 1.5, so SettingsR is drawn half again larger.
		GUI.matrix = Matrix4x4.TRS(Vector3.zero, Quaternion.identity, new Vector3(ratio_width, ratio_height, 1));



		if (GUI.Button(SettingsR,"", SettingsS))
		{
			countPress();
			
			// After countPress, counter 1 turns steering on and 0 turns it off.
			if (counter == 1)
			{
				GameObject.Find("Truck").GetComponent<RCCCarControllerV2>().steeringWheelControl = true;

			}
			if (counter == 0)
			{
				GameObject.Find("Truck").GetComponent<RCCCarControllerV2>().steeringWheelControl = false;
			}
			
		}
	}

	void countPress()
	{

		counter = counter + 1;
		
		// Wraps 2 back to 0, so presses alternate between 1 and 0.
		if (counter > 1)
		{
			counter = 0;
		}
	}
}
