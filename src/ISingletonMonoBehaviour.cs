using UnityEngine;

// This might better serve the project by being implemented as an attribute
// but using the interface just causes less headaches for now.
internal interface ISingletonMonoBehaviour
{
    /// <summary>
    /// Reports per instance whether this component is the one-of-a-kind instance.
    /// </summary>
    bool isSingletonObject { get; }
}
