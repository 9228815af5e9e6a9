/*
 * Exposes the native IL2CPP class Pathfinding.INavmeshHolder from AstarPathfindingProject.dll to
 * managed code. The static constructor resolves the class pointer once, then looks up four method
 * handles by token on that class. The instance constructor wraps an existing native object
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pathfinding;
using Pathfinding.Util;
namespace Pathfinding;

public class INavmeshHolder : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles, set once by the static constructor and never reassigned afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Int3_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetVertexInGraphSpace_Public_Abstract_Virtual_New_Int3_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetVertexArrayIndex_Public_Abstract_Virtual_New_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTileCoordinates_Public_Abstract_Virtual_New_Void_Int32_byref_Int32_byref_Int32_0;
    static INavmeshHolder()
    {
        // The class pointer must be stored first, because each method lookup below reads it.
        Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "INavmeshHolder");
        NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Int3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664677);
        NativeMethodInfoPtr_GetVertexInGraphSpace_Public_Abstract_Virtual_New_Int3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664678);
        NativeMethodInfoPtr_GetVertexArrayIndex_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664679);
        NativeMethodInfoPtr_GetTileCoordinates_Public_Abstract_Virtual_New_Void_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmeshHolder>.NativeClassPtr, 100664680);
    }

    /// <summary>
    /// Takes an existing native object pointer and passes it unchanged to the base wrapper.
    /// </summary>
    public INavmeshHolder(nint pointer)
        : base(pointer)
    {
    }
}
