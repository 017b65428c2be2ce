// Stand-ins for Unity and the truck's car controller: only the called members.
using System.Reflection;

/// <summary>
/// Imitates the Unity members the truck script calls; GUI.Button here returns and clears a preset
/// flag, unlike Unity, which draws a button and reports clicks.
/// </summary>
public class RCCCarControllerV2 : UnityEngine.MonoBehaviour
{
	public bool steeringWheelControl;
}

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public class GameObject
	{
		static Dictionary<string, GameObject> objects = new();
		object[] components;
		public GameObject(string name, params Type[] componentTypes)
		{
			objects[name] = this;
			components = Array.ConvertAll(componentTypes, Activator.CreateInstance);
		}
		public static GameObject Find(string name)
		{
			return objects[name];
		}
		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}
	}
	public static class GUI
	{
		public static Matrix4x4 matrix;
		// Set by the start for one frame.
		public static bool pressed;
		public static bool Button(Rect position, string text, GUIStyle style)
		{
			bool wasPressed = pressed;
			pressed = false;
			return wasPressed;
		}
	}
	public static class Screen
	{
		public static int width = 1280, height = 800;
	}
	public struct Matrix4x4
	{
		public static Matrix4x4 TRS(Vector3 position, Quaternion rotation, Vector3 scale)
		{
			return default;
		}
	}
	public record struct Vector3(float x, float y, float z)
	{
		public static Vector3 zero;
	}
	public struct Quaternion
	{
		public static Quaternion identity;
	}
	public struct Rect;
	public class GUIStyle;
}
