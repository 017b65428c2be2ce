// Unity's part: Start, then a frame with the button pressed per input line.
using UnityEngine;

var truck = new GameObject("Truck", typeof(RCCCarControllerV2)).GetComponent<RCCCarControllerV2>();
var script = new settings();
var message = "Start";
do
{
	script.SendMessage(message);
	Console.WriteLine("wheel " + (truck.steeringWheelControl ? "on" : "off"));
	message = "OnGUI";
	GUI.pressed = true;
}
while (Console.ReadLine() != null);
