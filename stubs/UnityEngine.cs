// Stand-in for the Unity engine: only the members that src/ calls.
using System;

namespace UnityEngine
{
	public static class Debug
	{
		public static void Log(object message) { Console.Error.WriteLine(message); }

		public static void LogWarning(object message) { Console.Error.WriteLine(message); }

		public static void LogException(Exception exception) { Console.Error.WriteLine(exception); }
	}

	public class GameObject
	{
		private bool active = true;

		public void SetActive(bool value) { active = value; }

		public bool activeInHierarchy { get { return active; } }
	}
}
