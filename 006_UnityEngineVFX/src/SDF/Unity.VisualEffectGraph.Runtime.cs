/*
 * Wraps native IL2CPP objects of the mesh-to-SDF baker type and its nested Kernels type so managed
 * code can use them. Each static constructor looks up the native class handle by assembly,
 * namespace and name, and Kernels also caches handles for two int fields. The two properties turn
 * a cached field handle into a byte offset and read or write the int directly in the native
 * object's memory, with no copy kept on the managed side.
 */
using System;

namespace UnityEngine.VFX.SDF
{
    public partial class MeshToSDFBaker : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores the native class handle that the nested Kernels lookup below builds on.
        /// </summary>
        static MeshToSDFBaker()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshToSDFBaker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualEffectGraph.Runtime.dll", "UnityEngine.VFX.SDF", "MeshToSDFBaker");
        }

        /// <summary>
        /// Wraps an existing native object: the pointer is passed to the base wrapper and nothing
        /// is allocated here.
        /// </summary>
        public MeshToSDFBaker(IntPtr pointer) : base(pointer)
        {
        }

        public partial class Kernels : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_chooseDirectionTriangleOnly;

            private static readonly IntPtr NativeFieldInfoPtr_surfaceClosing;

            static Kernels()
            {
                // The nested type is resolved through the outer class handle, so this lookup needs
                // MeshToSDFBaker's handle to be set already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Kernels>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshToSDFBaker>.NativeClassPtr, "Kernels");
                // Field handles are fetched once here and reused by every get and set below.
                NativeFieldInfoPtr_chooseDirectionTriangleOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Kernels>.NativeClassPtr, "chooseDirectionTriangleOnly");
                NativeFieldInfoPtr_surfaceClosing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Kernels>.NativeClassPtr, "surfaceClosing");
            }

            public Kernels(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int chooseDirectionTriangleOnly
            {
                get
                {
                    // The field's address is the object's native base pointer plus the offset read
                    // from the cached field handle.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Kernels.NativeFieldInfoPtr_chooseDirectionTriangleOnly));
                    return *(int*)intPtr;
                }
                // Writes go straight into native memory, so the native side sees the new value at
                // once.
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Kernels.NativeFieldInfoPtr_chooseDirectionTriangleOnly)) = value;
                }
            }

            public unsafe int surfaceClosing
            {
                // Same offset arithmetic as chooseDirectionTriangleOnly, but using the
                // surfaceClosing field handle.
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
