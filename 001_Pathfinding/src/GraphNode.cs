/*
 * Wraps a native Pathfinding GraphNode object by pointer; on first use the static constructor
 * records its native class from AstarPathfindingProject.dll.
 */
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding
{
    public class GraphNode : Il2CppSystem.Object
    {
        static GraphNode()
        {
            Il2CppClassPointerStore<GraphNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "GraphNode");
        }

        public GraphNode(nint pointer) : base(pointer)
        {
        }
    }
}

namespace Pathfinding.Util
{
    internal static class NamespaceMarker
    {
    }
}
