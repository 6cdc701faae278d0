// Stand-in for the Unity engine, which is not rebuilt: just what the scripts use.
namespace UnityEngine
{
    using System;

    /// <summary>
    /// Marks a private field that the host saves and loads.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}

namespace UnityEngine.UI
{
}
