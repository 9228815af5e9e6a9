/*
 * Wraps a native IL2CPP object of the Pathfinding INavmesh type so managed code can call its
 * GetNodes method. The static constructor resolves the native class and method handles once.
 * GetNodes then finds the override for the object's actual class, invokes it with the delegate as
 * its only argument, and rethrows any native exception in managed code.
 */
#nullable enable
#nullable disable warnings


namespace Pathfinding
{
    public class INavmesh : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void GetNodes(Il2CppSystem.Action<Pathfinding.GraphNode> del)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Native invoke takes its arguments as an array of pointers, and GetNodes has one
            // argument, the delegate.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(del);
            // Looks up the override for the object's runtime class, so a subclass's GetNodes runs
            // rather than the abstract slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception);
            // Without this check, an exception reported through the out value would be ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static INavmesh()
        {
            // The class pointer must be stored before the next line, because the method lookup
            // reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<INavmesh>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "INavmesh");
            NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavmesh>.NativeClassPtr, 100664589);
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no native object.
        /// </summary>
        public INavmesh(nint pointer) : base(pointer)
        {
        }
    }
}
