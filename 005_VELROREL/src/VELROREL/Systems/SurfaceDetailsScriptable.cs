/*
 * Exposes the native SurfaceDetailsScriptable class of a Unity IL2CPP game to managed code through
 * Il2CppInterop proxies, where each managed instance is a thin handle around a native object
 * pointer. Each static constructor resolves its native class, fields and methods once, and later
 * accessors and calls work only through those cached handles. Field properties read and write
 * native object memory at the offset the runtime reports, and writes go through the garbage
 * collector's write barrier. Method wrappers pack arguments into a native argument array, call
 * il2cpp_runtime_invoke, turn a native exception into a managed one and wrap the result pointer.
 * The nested types mirror native helper classes that hold captured values, cached delegates, and
 * predicate methods whose names tie them to GetSurfaceDetails.
 */
namespace VELROREL.Systems;

/// <summary>
/// Managed proxy for a native ScriptableObject; the proxy keeps no copy of the data, so two proxies
/// built from the same pointer read and change the same native state.
/// </summary>
public class SurfaceDetailsScriptable : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Reads and writes the native surfaceDetails list reference directly in object memory rather
    /// than by calling a native getter, so no native code runs and no exception check is needed on
    /// either path.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<VELROREL.Systems.SurfaceDetails> surfaceDetails
    {
        get
        {
            // The native object address is required because the field address is computed from it;
            // this call fails early when the proxy has no native object.
            var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset reported by the runtime to the object address and dereferences
            // the result to get the stored list pointer; for an object at address A and an offset
            // of 24, the pointer is read from A+24.
            nint fieldPtr = *(nint*)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceDetails));
            // A zero pointer means the native field is null, so null is returned instead of a
            // proxy; otherwise a new List proxy is built around the same native list, so changes
            // made through it reach the asset's list.
            return fieldPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<VELROREL.Systems.SurfaceDetails>(fieldPtr);
        }
        set
        {
            var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector records the new reference; a plain write could hide
            // the reference from the collector. The cast to Il2CppObjectBase is what lets the
            // value be turned into its native pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObj, (nint)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceDetails)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the proxies
    /// that this class builds from native fields and call results are created this way.
    /// </summary>
    public SurfaceDetailsScriptable(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Calls the native GetSurfaceDetails overload that takes a string tag, and returns a proxy for
    /// its result or null when the native method returns null. The matching rule lives on the
    /// native side; __c__DisplayClass1_0 below has a Tag field and two bool predicates over
    /// SurfaceDetails that carry this method's name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344279, RefRangeEnd = 344280, XrefRangeStart = 344264, XrefRangeEnd = 344279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VELROREL.Systems.SurfaceDetails GetSurfaceDetails(string Tag)
    {
        // Fails early when this proxy has no native object; the returned pointer is discarded here
        // and fetched again as the target of the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // One-slot argument buffer on the stack; il2cpp_runtime_invoke reads the first argument
        // from slot 0, and a reference argument such as a string is passed as its native object
        // pointer. The buffer only has to live for the duration of the call.
        var param = stackalloc nint[1];
        *param = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(Tag);
        // Runs the native method with this object as the target; ptr receives a native exception
        // object pointer, which is zero when the call completes normally.
        var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSurfaceDetails_Public_SurfaceDetails_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        // Throws a managed exception when ptr is nonzero, before the return value is touched,
        // because the return value has no meaning after a native throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint ptr1 = nativeReturnValue;
        // A zero result becomes null; any other result pointer is wrapped in a fresh
        // SurfaceDetails proxy that refers to the same native object.
        return nativeReturnValue == 0 ? null : new VELROREL.Systems.SurfaceDetails(ptr1);
    }

    /// <summary>
    /// Native field handle for surfaceDetails, used on each access to ask the runtime for the
    /// field's offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_surfaceDetails;
    
    /// <summary>
    /// Native method handle for the string overload; it is set once by the static constructor and
    /// passed to il2cpp_runtime_invoke on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSurfaceDetails_Public_SurfaceDetails_String_0;
    
    /// <summary>
    /// Native method handle for the Texture2D overload, used by the wrapper that takes a single
    /// texture.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSurfaceDetails_Public_SurfaceDetails_Texture2D_0;
    
    /// <summary>
    /// Native method handle for the overload taking an array of Texture2D, used by the wrapper that
    /// takes a texture array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSurfaceDetails_Public_SurfaceDetails_Il2CppReferenceArray_1_Texture2D_0;
    
    /// <summary>
    /// Native method handle for the overload whose name lists a GameObject and a SurfaceID,
    /// resolved by token like the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSurfaceDetails_Public_SurfaceDetails_GameObject_SurfaceID_0;
    
    /// <summary>
    /// Native method handle for the terrain lookup whose name lists a Terrain and a Vector3
    /// argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTerrainSurfaceDetails_Public_SurfaceDetails_Terrain_Vector3_0;
    
    /// <summary>
    /// Native method handle for the footstep lookup whose name lists an AudioClip array result and
    /// Object, Transform and SurfaceID arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSurfaceFootsteps_Public_Il2CppReferenceArray_1_AudioClip_Object_Transform_SurfaceID_0;
    
    /// <summary>
    /// Native method handle for the parameterless constructor, which the managed parameterless
    /// constructor runs after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the class is first used; the property, the wrappers and the parameterless
    /// constructor all depend on the handles it sets, so the class pointer must be stored before
    /// any member lookup below.
    /// </summary>
    static SurfaceDetailsScriptable()
    {
        // Finds the native class by assembly, namespace and name and stores it in the shared
        // pointer store; the nested types' static constructors read this same pointer to find
        // their nested classes.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "SurfaceDetailsScriptable");
        // Runs the native class's static initialization so its static state exists before any
        // field is read or any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr);
        // Field handles are looked up by name within the class pointer just stored.
        NativeFieldInfoPtr_surfaceDetails = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr, "surfaceDetails");
        // Method handles are looked up by metadata token rather than by name, which separates the
        // overloads that all share the name GetSurfaceDetails.
        NativeMethodInfoPtr_GetSurfaceDetails_Public_SurfaceDetails_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr, 100666215);
        // Each remaining lookup follows the same pattern, with each token selecting exactly one
        // native method of this class.
        NativeMethodInfoPtr_GetSurfaceDetails_Public_SurfaceDetails_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr, 100666216);
        NativeMethodInfoPtr_GetSurfaceDetails_Public_SurfaceDetails_Il2CppReferenceArray_1_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr, 100666217);
        NativeMethodInfoPtr_GetSurfaceDetails_Public_SurfaceDetails_GameObject_SurfaceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr, 100666218);
        NativeMethodInfoPtr_GetTerrainSurfaceDetails_Public_SurfaceDetails_Terrain_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr, 100666219);
        NativeMethodInfoPtr_GetSurfaceFootsteps_Public_Il2CppReferenceArray_1_AudioClip_Object_Transform_SurfaceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr, 100666220);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr, 100666221);
    }
    /// <summary>
    /// Same calling pattern as the string overload, but it passes a Texture2D object pointer.
    /// __c__DisplayClass2_0 below holds a texture field and bool predicates over SurfaceDetails and
    /// Texture2D that carry this method's name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344280, XrefRangeEnd = 344295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VELROREL.Systems.SurfaceDetails GetSurfaceDetails(UnityEngine.Texture2D texture)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The single slot holds the texture's native object pointer, obtained from the proxy.
        var param = stackalloc nint[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(texture);
        // Invokes the Texture2D overload on this object; the native exception pointer, if any,
        // comes back in ptr.
        var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSurfaceDetails_Public_SurfaceDetails_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        // Converts a native exception into a managed throw before the result is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint ptr1 = nativeReturnValue;
        // A zero result becomes null; any other result is wrapped as a SurfaceDetails proxy around
        // the same native object.
        return nativeReturnValue == 0 ? null : new VELROREL.Systems.SurfaceDetails(ptr1);
    }
    /// <summary>
    /// Passes the whole texture array as one reference argument rather than one slot per texture,
    /// so the native method receives a single array object. __c__DisplayClass3_0 holds a textures
    /// field and predicates named after this lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344295, XrefRangeEnd = 344310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VELROREL.Systems.SurfaceDetails GetSurfaceDetails(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture2D> textures)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The buffer still has one slot, because the array itself is a single native object
        // whatever its length.
        var param = stackalloc nint[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(textures);
        // Invokes the array overload on this object, with ptr receiving any native exception.
        var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSurfaceDetails_Public_SurfaceDetails_Il2CppReferenceArray_1_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        // Throws before the return value is examined whenever the native call failed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        nint ptr1 = nativeReturnValue;
        // Wraps a nonzero result as a SurfaceDetails proxy and returns null for zero.
        return nativeReturnValue == 0 ? null : new VELROREL.Systems.SurfaceDetails(ptr1);
    }

    /// <summary>
    /// Creates a brand-new native object: il2cpp_object_new allocates it from the class pointer,
    /// the pointer constructor wraps it, and the body then runs the native parameterless
    /// constructor on it. Leaving out that last step would skip whatever setup the native
    /// constructor performs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344432, XrefRangeEnd = 344439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SurfaceDetailsScriptable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr))
    {
        nint ptr;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** param = null;
        // The return value is ignored because the native constructor returns void; only the
        // exception pointer matters.
        nint nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
        // A native exception in the constructor surfaces here as a managed throw, so the new proxy
        // is never returned half-built.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Proxy for the native nested class "&lt;&gt;c", which has a static instance field, a static
    /// cached Func&lt;Material, Texture&gt; field and one method that maps a Material to a Texture.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("VELROREL.Systems.SurfaceDetailsScriptable/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native "&lt;&gt;c" object, wraps it and runs its native parameterless
        /// constructor, in the same order as the outer class's parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1907)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c>.NativeClassPtr))
        {
            nint ptr;
            void** param = null;
            nint nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Static property over the native static field "&lt;&gt;9"; static fields do not sit at an
        /// offset within any instance, so the value is read through il2cpp_field_static_get_value.
        /// </summary>
        public static unsafe VELROREL.Systems.SurfaceDetailsScriptable.__c __9
        {
            get
            {
                nint ptr;
                // Copies the stored reference into the local ptr, whose address is passed as the
                // destination.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr));
                nint ptr1 = ptr;
                // A zero reference reads as null; otherwise a new "<>c" proxy is built around the
                // stored object.
                return ptr == 0 ? null : new VELROREL.Systems.SurfaceDetailsScriptable.__c(ptr1);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }

        /// <summary>
        /// Static property over the native field "&lt;&gt;9__4_0", which holds a Func&lt;Material,
        /// Texture&gt;; its name and the method _GetSurfaceDetails_b__4_0 below share the 4_0
        /// suffix and the same Material-to-Texture shape.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnityEngine.Material, UnityEngine.Texture> __9__4_0
        {
            get
            {
                nint ptr;
                // Reads the static delegate reference into the local ptr; zero means no delegate
                // is stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&ptr));
                nint ptr1 = ptr;
                // Wraps a nonzero reference in a Func proxy that refers to the same native
                // delegate object.
                return ptr == 0 ? null : new Il2CppSystem.Func<UnityEngine.Material, UnityEngine.Texture>(ptr1);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }

        /// <summary>
        /// Field handle for "&lt;&gt;9", used by both accessors of __9.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Field handle for "&lt;&gt;9__4_0", used by both accessors of __9__4_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__4_0;
        
        /// <summary>
        /// Method handle for the native constructor of "&lt;&gt;c".
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Method handle for the native Material-to-Texture method invoked by
        /// _GetSurfaceDetails_b__4_0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSurfaceDetails_b__4_0_Internal_Texture_Material_0;

        /// <summary>
        /// Resolves "&lt;&gt;c" as a nested class of the outer class, so it reads the outer class
        /// pointer from the shared store, which has to hold a valid pointer by then.
        /// </summary>
        static __c()
        {
            // Nested classes are found by name inside their declaring class rather than by
            // assembly and namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr, "<>c");
            // Runs the nested class's native static initialization before its static fields are
            // read through __9 or __9__4_0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c>.NativeClassPtr, "<>9__4_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c>.NativeClassPtr, 100666223);
            NativeMethodInfoPtr__GetSurfaceDetails_b__4_0_Internal_Texture_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c>.NativeClassPtr, 100666224);
        }
        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" pointer without calling the native constructor; the
        /// getter of __9 builds proxies this way.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Invokes the native method on this "&lt;&gt;c" instance with one Material and returns the
        /// resulting Texture proxy, or null when the native method returns null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Texture _GetSurfaceDetails_b__4_0(UnityEngine.Material x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSurfaceDetails_b__4_0_Internal_Texture_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            // Throws the native exception, if any, before the result pointer is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint ptr1 = nativeReturnValue;
            // The result is wrapped as UnityEngine.Texture, the declared return type, even if the
            // native object is of a derived texture class.
            return nativeReturnValue == 0 ? null : new UnityEngine.Texture(ptr1);
        }
    }
    
    /// <summary>
    /// Proxy for the native nested class "&lt;&gt;c__DisplayClass1_0", an object with a Tag string
    /// field and two bool predicates taking a SurfaceDetails item.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("VELROREL.Systems.SurfaceDetailsScriptable/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, wraps it and runs its native constructor; Tag keeps
        /// whatever that constructor leaves until it is set.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1907)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass1_0>.NativeClassPtr))
        {
            nint ptr;
            void** param = null;
            nint nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Unlike the reference fields elsewhere in the file, Tag converts between native and
        /// managed strings, so each get builds a new managed string and each set builds a new
        /// native string.
        /// </summary>
        public unsafe string Tag
        {
            get
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // fieldPtr here is the field's address, not its contents; the dereference that
                // reads the native string pointer happens on the next line.
                nint fieldPtr = (nint)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag));
                // The stored native string pointer is converted to a managed string, so later
                // changes to the native field do not affect the returned string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates the native string, and the write barrier records
                // the new reference in the object so the collector keeps it alive.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObj, (nint)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handle for Tag, used to compute its offset in both accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Tag;
        
        /// <summary>
        /// Method handle for the native constructor of this nested class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Method handle for the first SurfaceDetails predicate, invoked by
        /// _GetSurfaceDetails_b__0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSurfaceDetails_b__0_Internal_Boolean_SurfaceDetails_0;
        
        /// <summary>
        /// Method handle for the second SurfaceDetails predicate, invoked by
        /// _GetSurfaceDetails_b__1.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSurfaceDetails_b__1_Internal_Boolean_SurfaceDetails_0;
        
        /// <summary>
        /// Resolves "&lt;&gt;c__DisplayClass1_0" inside the outer class and initializes it before
        /// reading its member handles.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            // Uses the outer class pointer from the shared store to find the nested class by name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr, "<>c__DisplayClass1_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass1_0>.NativeClassPtr);
            // Looks up the Tag field by name; the method handles below come from tokens.
            NativeFieldInfoPtr_Tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass1_0>.NativeClassPtr, "Tag");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass1_0>.NativeClassPtr, 100666225);
            NativeMethodInfoPtr__GetSurfaceDetails_b__0_Internal_Boolean_SurfaceDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass1_0>.NativeClassPtr, 100666226);
            NativeMethodInfoPtr__GetSurfaceDetails_b__1_Internal_Boolean_SurfaceDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass1_0>.NativeClassPtr, 100666227);
        }
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass1_0(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs the first native predicate on one SurfaceDetails item and returns its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344191, XrefRangeEnd = 344192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetSurfaceDetails_b__0(VELROREL.Systems.SurfaceDetails x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            // Invokes the predicate with this object as the target, so the native code can use
            // this object's Tag.
            var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSurfaceDetails_b__0_Internal_Boolean_SurfaceDetails_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read from
            // the box's payload via il2cpp_object_unbox; the exception check above runs first, so
            // the payload is read only after a successful call.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)nativeReturnValue);
        }
        /// <summary>
        /// Runs the second native predicate on one SurfaceDetails item; its calling and unboxing
        /// steps match the first one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344192, XrefRangeEnd = 344194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetSurfaceDetails_b__1(VELROREL.Systems.SurfaceDetails x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSurfaceDetails_b__1_Internal_Boolean_SurfaceDetails_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the unboxed bool result after the exception check has passed.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)nativeReturnValue);
        }
    }
    
    /// <summary>
    /// Proxy for the native nested class "&lt;&gt;c__DisplayClass2_0", which holds a texture field,
    /// two cached Func&lt;Texture2D, bool&gt; fields, two predicates over SurfaceDetails and two
    /// over Texture2D.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("VELROREL.Systems.SurfaceDetailsScriptable/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, wraps it and runs its native constructor, the same three
        /// steps as the other nested types.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1907)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass2_0>.NativeClassPtr))
        {
            nint ptr;
            void** param = null;
            nint nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Reference to the native texture field read and written directly in object memory; a zero
        /// pointer reads as null.
        /// </summary>
        public unsafe UnityEngine.Texture2D texture
        {
            get
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dereferences the field slot at the runtime offset to get the stored Texture2D
                // pointer.
                nint fieldPtr = *(nint*)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
                return fieldPtr == 0 ? null : new UnityEngine.Texture2D(fieldPtr);
            }
            set
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the texture's native pointer through the write barrier so the collector
                // tracks the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObj, (nint)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Instance field, not static as in "&lt;&gt;c", holding a Func&lt;Texture2D, bool&gt;; its
        /// name shares the 2 suffix with _GetSurfaceDetails_b__2, which has that same
        /// Texture2D-to-bool shape.
        /// </summary>
        public unsafe Il2CppSystem.Func<UnityEngine.Texture2D, bool> __9__2
        {
            get
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the delegate reference from the instance field; zero means no delegate is
                // cached in this object.
                nint fieldPtr = *(nint*)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                return fieldPtr == 0 ? null : new Il2CppSystem.Func<UnityEngine.Texture2D, bool>(fieldPtr);
            }
            set
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the delegate reference through the write barrier, the same way as the
                // texture setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObj, (nint)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second cached Func&lt;Texture2D, bool&gt; field, whose name shares the 3 suffix with
        /// _GetSurfaceDetails_b__3.
        /// </summary>
        public unsafe Il2CppSystem.Func<UnityEngine.Texture2D, bool> __9__3
        {
            get
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the second delegate reference from its own field offset.
                nint fieldPtr = *(nint*)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                return fieldPtr == 0 ? null : new Il2CppSystem.Func<UnityEngine.Texture2D, bool>(fieldPtr);
            }
            set
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the second delegate reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObj, (nint)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handle for texture, used by both of its accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_texture;
        
        /// <summary>
        /// Field handle for "&lt;&gt;9__2", used by both accessors of __9__2.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__2;
        
        /// <summary>
        /// Field handle for "&lt;&gt;9__3", used by both accessors of __9__3.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__3;
        
        /// <summary>
        /// Method handle for the native constructor of this nested class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Method handle for the first SurfaceDetails predicate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSurfaceDetails_b__0_Internal_Boolean_SurfaceDetails_0;
        
        /// <summary>
        /// Method handle for the first Texture2D predicate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSurfaceDetails_b__2_Internal_Boolean_Texture2D_0;
        
        /// <summary>
        /// Method handle for the second SurfaceDetails predicate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSurfaceDetails_b__1_Internal_Boolean_SurfaceDetails_0;
        
        /// <summary>
        /// Method handle for the second Texture2D predicate.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSurfaceDetails_b__3_Internal_Boolean_Texture2D_0;
        
        /// <summary>
        /// Resolves "&lt;&gt;c__DisplayClass2_0" inside the outer class, initializes it and then
        /// fills its field and method handles.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            // Reads the outer class pointer from the shared store to find the nested class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass2_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr, "<>c__DisplayClass2_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass2_0>.NativeClassPtr);
            // Field handles are looked up by name, including the "<>9__2" and "<>9__3" names that
            // the properties expose as __9__2 and __9__3.
            NativeFieldInfoPtr_texture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass2_0>.NativeClassPtr, "texture");
            NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass2_0>.NativeClassPtr, "<>9__2");
            NativeFieldInfoPtr___9__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass2_0>.NativeClassPtr, "<>9__3");
            // Method handles come from tokens in the order they are assigned here, and each one
            // belongs to exactly one wrapper below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass2_0>.NativeClassPtr, 100666228);
            NativeMethodInfoPtr__GetSurfaceDetails_b__0_Internal_Boolean_SurfaceDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass2_0>.NativeClassPtr, 100666229);
            NativeMethodInfoPtr__GetSurfaceDetails_b__2_Internal_Boolean_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass2_0>.NativeClassPtr, 100666230);
            NativeMethodInfoPtr__GetSurfaceDetails_b__1_Internal_Boolean_SurfaceDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass2_0>.NativeClassPtr, 100666231);
            NativeMethodInfoPtr__GetSurfaceDetails_b__3_Internal_Boolean_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass2_0>.NativeClassPtr, 100666232);
        }
        /// <summary>
        /// Wraps an existing native pointer without calling the native constructor.
        /// </summary>
        public __c__DisplayClass2_0(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs the first native predicate on one SurfaceDetails item, with this object as the
        /// target so native code can read texture and the cached delegates.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344194, XrefRangeEnd = 344197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetSurfaceDetails_b__0(VELROREL.Systems.SurfaceDetails x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSurfaceDetails_b__0_Internal_Boolean_SurfaceDetails_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the bool only after the exception check has passed.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)nativeReturnValue);
        }
        /// <summary>
        /// Runs the first native predicate on one Texture2D and returns its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344197, XrefRangeEnd = 344201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetSurfaceDetails_b__2(UnityEngine.Texture2D y)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
            var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSurfaceDetails_b__2_Internal_Boolean_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed bool result is unboxed and read after a successful call.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)nativeReturnValue);
        }
        /// <summary>
        /// Runs the second native predicate on one SurfaceDetails item.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344201, XrefRangeEnd = 344211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetSurfaceDetails_b__1(VELROREL.Systems.SurfaceDetails x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSurfaceDetails_b__1_Internal_Boolean_SurfaceDetails_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool payload of the boxed result.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)nativeReturnValue);
        }
        /// <summary>
        /// Runs the second native Texture2D predicate and returns its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344211, XrefRangeEnd = 344215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetSurfaceDetails_b__3(UnityEngine.Texture2D y)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
            var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSurfaceDetails_b__3_Internal_Boolean_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool payload once the native call has returned without an exception.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)nativeReturnValue);
        }
    }
    
    /// <summary>
    /// Proxy for the native nested class "&lt;&gt;c__DisplayClass3_0", which holds a textures
    /// array, two cached Func&lt;Texture2D, bool&gt; fields, two predicates over SurfaceDetails and
    /// two over Texture2D.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("VELROREL.Systems.SurfaceDetailsScriptable/<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates, wraps and constructs the native object in the same order as the other nested
        /// types.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1907)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_0>.NativeClassPtr))
        {
            nint ptr;
            void** param = null;
            nint nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Reference to the native Texture2D array field; the getter wraps the stored array and
        /// does not copy its elements.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture2D> textures
        {
            get
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the array pointer from the field slot at the runtime offset.
                nint fieldPtr = *(nint*)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures));
                // A zero pointer reads as null; otherwise an array proxy is built over the same
                // native array.
                return fieldPtr == 0 ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Texture2D>(fieldPtr);
            }
            set
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier, keeping the collector
                // aware of it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObj, (nint)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textures)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Cached Func&lt;Texture2D, bool&gt; field whose name shares the 2 suffix with
        /// _GetSurfaceDetails_b__2 in this class.
        /// </summary>
        public unsafe Il2CppSystem.Func<UnityEngine.Texture2D, bool> __9__2
        {
            get
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the delegate reference from the instance field.
                nint fieldPtr = *(nint*)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                return fieldPtr == 0 ? null : new Il2CppSystem.Func<UnityEngine.Texture2D, bool>(fieldPtr);
            }
            set
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObj, (nint)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second cached Func&lt;Texture2D, bool&gt; field, whose name shares the 4 suffix with
        /// _GetSurfaceDetails_b__4.
        /// </summary>
        public unsafe Il2CppSystem.Func<UnityEngine.Texture2D, bool> __9__4
        {
            get
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the second delegate reference from its own offset.
                nint fieldPtr = *(nint*)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
                return fieldPtr == 0 ? null : new Il2CppSystem.Func<UnityEngine.Texture2D, bool>(fieldPtr);
            }
            set
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the second delegate reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObj, (nint)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handle for textures, used by both of its accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_textures;
        
        /// <summary>
        /// Field handle for "&lt;&gt;9__2" in this class, separate from the same-named handle in
        /// __c__DisplayClass2_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__2;
        
        /// <summary>
        /// Field handle for "&lt;&gt;9__4".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__4;
        
        /// <summary>
        /// Method handle for the native constructor of this nested class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Method handle for the first SurfaceDetails predicate in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSurfaceDetails_b__0_Internal_Boolean_SurfaceDetails_0;
        
        /// <summary>
        /// Method handle for the first Texture2D predicate in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSurfaceDetails_b__2_Internal_Boolean_Texture2D_0;
        
        /// <summary>
        /// Method handle for the second SurfaceDetails predicate in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSurfaceDetails_b__1_Internal_Boolean_SurfaceDetails_0;
        
        /// <summary>
        /// Method handle for the second Texture2D predicate, invoked by _GetSurfaceDetails_b__4.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSurfaceDetails_b__4_Internal_Boolean_Texture2D_0;
        
        /// <summary>
        /// Resolves "&lt;&gt;c__DisplayClass3_0" inside the outer class, initializes it and fills
        /// its handles; each handle is private to this class even where names repeat elsewhere.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // Finds the nested class by name through the outer class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr, "<>c__DisplayClass3_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_0>.NativeClassPtr);
            // Field handles are looked up by name; the method handles that follow come from
            // tokens.
            NativeFieldInfoPtr_textures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_0>.NativeClassPtr, "textures");
            NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_0>.NativeClassPtr, "<>9__2");
            NativeFieldInfoPtr___9__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_0>.NativeClassPtr, "<>9__4");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_0>.NativeClassPtr, 100666233);
            NativeMethodInfoPtr__GetSurfaceDetails_b__0_Internal_Boolean_SurfaceDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_0>.NativeClassPtr, 100666234);
            NativeMethodInfoPtr__GetSurfaceDetails_b__2_Internal_Boolean_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_0>.NativeClassPtr, 100666235);
            NativeMethodInfoPtr__GetSurfaceDetails_b__1_Internal_Boolean_SurfaceDetails_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_0>.NativeClassPtr, 100666236);
            NativeMethodInfoPtr__GetSurfaceDetails_b__4_Internal_Boolean_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_0>.NativeClassPtr, 100666237);
        }
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass3_0(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs the first native SurfaceDetails predicate with this object as the target and
        /// returns its bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344215, XrefRangeEnd = 344218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetSurfaceDetails_b__0(VELROREL.Systems.SurfaceDetails x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSurfaceDetails_b__0_Internal_Boolean_SurfaceDetails_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool from the boxed result after the exception check.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)nativeReturnValue);
        }
        /// <summary>
        /// Runs the first native Texture2D predicate and returns its bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344218, XrefRangeEnd = 344232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetSurfaceDetails_b__2(UnityEngine.Texture2D y)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
            var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSurfaceDetails_b__2_Internal_Boolean_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the bool result of the Texture2D predicate.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)nativeReturnValue);
        }
        /// <summary>
        /// Runs the second native SurfaceDetails predicate and returns its bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344232, XrefRangeEnd = 344242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetSurfaceDetails_b__1(VELROREL.Systems.SurfaceDetails x)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSurfaceDetails_b__1_Internal_Boolean_SurfaceDetails_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the bool result once the call has succeeded.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)nativeReturnValue);
        }
        /// <summary>
        /// Runs the second native Texture2D predicate and returns its bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344242, XrefRangeEnd = 344256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetSurfaceDetails_b__4(UnityEngine.Texture2D y)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
            var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSurfaceDetails_b__4_Internal_Boolean_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool payload of the boxed result.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)nativeReturnValue);
        }
    }
    
    /// <summary>
    /// Proxy for the native nested class "&lt;&gt;c__DisplayClass3_1", which holds one Texture2D
    /// field y and one predicate taking another Texture2D.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("VELROREL.Systems.SurfaceDetailsScriptable/<>c__DisplayClass3_1")]
    public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates, wraps and constructs the native object, leaving y as the native constructor
        /// sets it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1907)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_1>.NativeClassPtr))
        {
            nint ptr;
            void** param = null;
            nint nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Reference to the native y field, read and written in object memory; zero reads as null.
        /// </summary>
        public unsafe UnityEngine.Texture2D y
        {
            get
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored Texture2D pointer at y's runtime offset.
                nint fieldPtr = *(nint*)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                return fieldPtr == 0 ? null : new UnityEngine.Texture2D(fieldPtr);
            }
            set
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new texture pointer through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObj, (nint)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handle for y in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_y;
        
        /// <summary>
        /// Method handle for the native constructor of this nested class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Method handle for the single predicate, invoked by _GetSurfaceDetails_b__3.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSurfaceDetails_b__3_Internal_Boolean_Texture2D_0;
        
        /// <summary>
        /// Resolves "&lt;&gt;c__DisplayClass3_1" inside the outer class, then its field and method
        /// handles.
        /// </summary>
        static __c__DisplayClass3_1()
        {
            // Uses the outer class pointer from the shared store to find this nested class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr, "<>c__DisplayClass3_1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_1>.NativeClassPtr);
            NativeFieldInfoPtr_y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_1>.NativeClassPtr, "y");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_1>.NativeClassPtr, 100666238);
            NativeMethodInfoPtr__GetSurfaceDetails_b__3_Internal_Boolean_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_1>.NativeClassPtr, 100666239);
        }
        /// <summary>
        /// Wraps an existing native pointer without calling the native constructor.
        /// </summary>
        public __c__DisplayClass3_1(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs the native predicate on one Texture2D z with this object as the target, so the
        /// native code can compare against this object's y, and returns its bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344256, XrefRangeEnd = 344260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetSurfaceDetails_b__3(UnityEngine.Texture2D z)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(z);
            var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSurfaceDetails_b__3_Internal_Boolean_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool payload of the boxed result after the exception check.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)nativeReturnValue);
        }
    }
    
    /// <summary>
    /// Proxy for the native nested class "&lt;&gt;c__DisplayClass3_2", shaped like
    /// "&lt;&gt;c__DisplayClass3_1" with one Texture2D field y, but its predicate is
    /// _GetSurfaceDetails_b__5.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("VELROREL.Systems.SurfaceDetailsScriptable/<>c__DisplayClass3_2")]
    public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates, wraps and constructs the native object, the same three steps as its sibling.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1907)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_2>.NativeClassPtr))
        {
            nint ptr;
            void** param = null;
            nint nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Reference to this class's own y field, resolved separately from the y of
        /// "&lt;&gt;c__DisplayClass3_1".
        /// </summary>
        public unsafe UnityEngine.Texture2D y
        {
            get
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored Texture2D pointer at this class's y offset.
                nint fieldPtr = *(nint*)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                return fieldPtr == 0 ? null : new UnityEngine.Texture2D(fieldPtr);
            }
            set
            {
                var il2cppObj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new texture pointer through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObj, (nint)((byte*)il2cppObj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handle for y, separate from the handle of the same name in
        /// "&lt;&gt;c__DisplayClass3_1".
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_y;
        
        /// <summary>
        /// Method handle for the native constructor of this nested class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Method handle for the predicate invoked by _GetSurfaceDetails_b__5.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__GetSurfaceDetails_b__5_Internal_Boolean_Texture2D_0;
        
        /// <summary>
        /// Resolves "&lt;&gt;c__DisplayClass3_2" inside the outer class, initializes it and fills
        /// its handles.
        /// </summary>
        static __c__DisplayClass3_2()
        {
            // Finds the nested class by name through the outer class pointer in the shared store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable>.NativeClassPtr, "<>c__DisplayClass3_2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_2>.NativeClassPtr);
            NativeFieldInfoPtr_y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_2>.NativeClassPtr, "y");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_2>.NativeClassPtr, 100666240);
            NativeMethodInfoPtr__GetSurfaceDetails_b__5_Internal_Boolean_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL.Systems.SurfaceDetailsScriptable.__c__DisplayClass3_2>.NativeClassPtr, 100666241);
        }
        /// <summary>
        /// Wraps an existing native pointer without calling the native constructor.
        /// </summary>
        public __c__DisplayClass3_2(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs the native predicate on one Texture2D z with this object as the target and returns
        /// its bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344260, XrefRangeEnd = 344264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetSurfaceDetails_b__5(UnityEngine.Texture2D z)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            var param = stackalloc nint[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(z);
            var nativeReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSurfaceDetails_b__5_Internal_Boolean_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool from the boxed result, reached only when the native call raised no
            // exception.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)nativeReturnValue);
        }
    }
}
