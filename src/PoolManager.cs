using UnityEngine;

/// <summary>
/// Pool manager.
/// </summary>
public static class PoolManager 
{
	/// <summary>
	/// Readonly fixes the reference only; pools can still be added and removed.
	/// </summary>
	public static readonly SpawnPoolsDict Pools = new SpawnPoolsDict();
}

/// <summary>
/// Pool manager utilities.
/// This is here to confine the need for the "using UnityEngine" statement and may be moved in the future
/// Note1: to keep this class contained many functions do not check for NULL
/// Note2: try keep it bare bone - code that cannot (should not) be relocated, should go here
/// </summary>
public static class PoolManagerUtils
{
	/// <summary>Sets the game object active state</summary>
	internal static void SetActive(GameObject obj, bool state) { obj.SetActive(state); }

	/// <summary>Returns whether the game object is active in the hierarchy</summary>
	internal static bool activeInHierarchy(GameObject obj) { return obj.activeInHierarchy; }
}
