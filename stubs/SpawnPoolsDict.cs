// Stand-in for the pool plugin's registry: pools by name.
using System.Collections.Generic;
using UnityEngine;

public class SpawnPoolsDict : Dictionary<string, GameObject>
{
}
