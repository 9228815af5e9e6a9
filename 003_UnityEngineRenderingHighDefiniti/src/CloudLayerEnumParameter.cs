using System;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngineInternal;
using Object = UnityEngine.Object;
#if UNITY_EDITOR
using UnityEditor;
#endif
using UnityEngine.Rendering.HighDefinition;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;

namespace UnityEngine.Rendering.HighDefinition
{
    [Serializable]
    public sealed class CloudLayerEnumParameter<T> : VolumeParameter<T>
    {
        private static readonly nint NativeMethodInfoPtr_CtorValueOverride;

        static CloudLayerEnumParameter()
        {
            nint openClass = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "CloudLayerEnumParameter`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<CloudLayerEnumParameter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudLayerEnumParameter<T>>.NativeClassPtr);
            NativeMethodInfoPtr_CtorValueOverride = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudLayerEnumParameter<T>>.NativeClassPtr, 100667783);
        }

        public CloudLayerEnumParameter(nint pointer) : base(pointer)
        {
        }

        public unsafe CloudLayerEnumParameter(T value, bool overrideState = false)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudLayerEnumParameter<T>>.NativeClassPtr))
        {
            void** arguments = stackalloc void*[2];
            arguments[0] = typeof(T).IsValueType ? Unsafe.AsPointer(ref value) : (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            arguments[1] = &overrideState;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CtorValueOverride, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
