using System;

namespace UnityEngine.VFX.SDF
{
    public partial class MeshToSDFBaker : Il2CppSystem.Object
    {
        public partial class Kernels : Il2CppSystem.Object
        {
            public unsafe int chooseDirectionTriangleOnly
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Kernels.NativeFieldInfoPtr_chooseDirectionTriangleOnly));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Kernels.NativeFieldInfoPtr_chooseDirectionTriangleOnly)) = value;
                }
            }

            public unsafe int surfaceClosing
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Kernels.NativeFieldInfoPtr_surfaceClosing));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Kernels.NativeFieldInfoPtr_surfaceClosing)) = value;
                }
            }
        }
    }
}
