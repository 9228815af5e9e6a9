  /*
   * Exposes a native CsvHelper ObjectResolver object that lives inside the IL2CPP runtime to
   * managed code as a wrapper class. The static constructor looks up the native class, its fields
   * and its methods once and stores their handles in the static pointer fields, and every other
   * member relies on those handles. The static locker and current and the members ending in
   * k__BackingField read or write native memory directly. Current, UseFallback, CanResolve,
   * ResolveFunction, the parameterless constructor and Resolve instead call native methods through
   * il2cpp_runtime_invoke, rethrow any native exception and wrap or unbox the result. The nested
   * __c class follows the same pattern for the native nested class <>c.
   */
  using System;
  using System.Runtime.InteropServices;
  using Il2CppInterop.Common;
  using Il2CppInterop.Common.Attributes;
  using Il2CppInterop.Runtime;
  using Il2CppInterop.Runtime.InteropTypes;
  using Il2CppInterop.Runtime.InteropTypes.Arrays;
  using Il2CppInterop.Runtime.Runtime;
  using Il2CppInterop.Runtime.Injection;
  
  namespace CsvHelper;
  
  /// <summary>
  /// Holds only a native object pointer, through the base class; all state lives in the native
  /// object or in native static fields, so two wrappers built on the same pointer see the same
  /// data.
  /// </summary>
  public class ObjectResolver : global::Il2CppSystem.Object
  {
      /// <summary>
      /// Field and method handles resolved by name or by metadata token in the static constructor;
      /// they stay zero-free only if that lookup succeeds, and every accessor below passes them
      /// straight to the runtime.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_locker;
      private static readonly nint NativeFieldInfoPtr_current;
      private static readonly nint NativeFieldInfoPtr__UseFallback_k__BackingField;
      private static readonly nint NativeFieldInfoPtr__CanResolve_k__BackingField;
      private static readonly nint NativeFieldInfoPtr__ResolveFunction_k__BackingField;
      private static readonly nint NativeMethodInfoPtr_get_Current_Public_Static_get_IObjectResolver_0;
      private static readonly nint NativeMethodInfoPtr_get_UseFallback_Public_Virtual_Final_New_get_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_set_UseFallback_Private_set_Void_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_get_CanResolve_Public_Virtual_Final_New_get_Func_2_Type_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_set_CanResolve_Private_set_Void_Func_2_Type_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_get_ResolveFunction_Public_Virtual_Final_New_get_Func_3_Type_Il2CppReferenceArray_1_Object_Object_0;
      private static readonly nint NativeMethodInfoPtr_set_ResolveFunction_Private_set_Void_Func_3_Type_Il2CppReferenceArray_1_Object_Object_0;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_Type_Boolean_Func_3_Type_Il2CppReferenceArray_1_Object_Object_Boolean_0;
      private static readonly nint NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Object_Type_Il2CppReferenceArray_1_Object_0;
      private static readonly nint NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_T_Il2CppReferenceArray_1_Object_0;
      
      public static unsafe global::Il2CppSystem.Object locker
      {
          get
          {
              global::System.IntPtr local;
              // The runtime copies the static field's raw object pointer into local, so the field
              // value can be read without a native call.
              IL2CPP.il2cpp_field_static_get_value(ObjectResolver.NativeFieldInfoPtr_locker, (void*)(&local));
              global::System.IntPtr value = local;
              global::Il2CppSystem.Object result;
              // A zero pointer means the native static field is unset, and it maps to null rather
              // than to a wrapper around address zero.
              if (value == global::System.IntPtr.Zero)
              {
                  result = null;
              }
              else
              {
                  result = new global::Il2CppSystem.Object(value);
              }
              return result;
          }
          set
          {
              // A null value becomes a zero pointer, which clears the native static field.
              IL2CPP.il2cpp_field_static_set_value(ObjectResolver.NativeFieldInfoPtr_locker, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
          }
      }
      
      public static unsafe IObjectResolver current
      {
          get
          {
              global::System.IntPtr local;
              // Same raw read as locker, but the pointer is wrapped as an IObjectResolver, because
              // the native field is declared with that interface type.
              IL2CPP.il2cpp_field_static_get_value(ObjectResolver.NativeFieldInfoPtr_current, (void*)(&local));
              global::System.IntPtr value = local;
              IObjectResolver result;
              if (value == global::System.IntPtr.Zero)
              {
                  result = null;
              }
              else
              {
                  result = new global::CsvHelper.IObjectResolver(value);
              }
              return result;
          }
          set
          {
              IL2CPP.il2cpp_field_static_set_value(ObjectResolver.NativeFieldInfoPtr_current, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
          }
      }
      
      public unsafe bool _UseFallback_k__BackingField
      {
          get
          {
              // The field's byte offset inside the native object is added to the object's base
              // address, so the bool is read in place without invoking any native getter.
              global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(global::System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectResolver.NativeFieldInfoPtr__UseFallback_k__BackingField));
              return *(bool*)(void*)intPtr;
          }
          set
          {
              *(bool*)((byte*)(global::System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectResolver.NativeFieldInfoPtr__UseFallback_k__BackingField)) = value;
          }
      }
      
      /// <summary>
      /// Reads and writes the native instance field directly, bypassing the CanResolve property's
      /// native getter and setter.
      /// </summary>
      public unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool> _CanResolve_k__BackingField
      {
          get
          {
              // The field holds a reference, so the slot at the offset is read as a pointer and
              // then wrapped; the delegate object itself is not touched.
              global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(global::System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectResolver.NativeFieldInfoPtr__CanResolve_k__BackingField));
              global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
              global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool> result;
              if (value == global::System.IntPtr.Zero)
              {
                  result = null;
              }
              else
              {
                  result = new global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool>(value);
              }
              return result;
          }
          set
          {
              global::System.IntPtr pointer = this.Pointer;
              // Reference fields are written through the GC write barrier so the collector records
              // the new reference; the bool field above holds no reference, so a plain store is
              // enough there.
              IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectResolver.NativeFieldInfoPtr__CanResolve_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
      }
      
      /// <summary>
      /// Same direct field access as _CanResolve_k__BackingField, for the delegate that takes a
      /// type and an argument array and returns an object.
      /// </summary>
      public unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Type, Il2CppReferenceArray<global::Il2CppSystem.Object>, global::Il2CppSystem.Object> _ResolveFunction_k__BackingField
      {
          get
          {
              global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(global::System.IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectResolver.NativeFieldInfoPtr__ResolveFunction_k__BackingField));
              global::System.IntPtr value = *(global::System.IntPtr*)(void*)intPtr;
              global::Il2CppSystem.Func<global::Il2CppSystem.Type, Il2CppReferenceArray<global::Il2CppSystem.Object>, global::Il2CppSystem.Object> result;
              if (value == global::System.IntPtr.Zero)
              {
                  result = null;
              }
              else
              {
                  result = new global::Il2CppSystem.Func<global::Il2CppSystem.Type, Il2CppReferenceArray<global::Il2CppSystem.Object>, global::Il2CppSystem.Object>(value);
              }
              return result;
          }
          set
          {
              global::System.IntPtr pointer = this.Pointer;
              // As with the CanResolve field, passing null stores a zero pointer and clears the
              // field.
              IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (global::System.IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectResolver.NativeFieldInfoPtr__ResolveFunction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
      }
      
      /// <summary>
      /// Wraps an existing native object without running any native constructor; used for every
      /// pointer that the accessors in this class hand back.
      /// </summary>
      public ObjectResolver(global::System.IntPtr pointer) : base(pointer)
      {
      }
      
      /// <summary>
      /// Allocates a new native object first, through the chained constructor, and then runs the
      /// native parameterless constructor on it, so the managed wrapper and the native object are
      /// created together.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690492, XrefRangeEnd = 690512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe ObjectResolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr))
      {
          global::System.IntPtr intPtr = default;
          // No arguments are passed, so the argument array pointer is null; a native exception, if
          // thrown, is written into intPtr instead of being returned.
          IL2CPP.il2cpp_runtime_invoke(ObjectResolver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
          // Turns a non-zero exception pointer from the call above into a managed exception, so a
          // failed native constructor does not leave a silently half-built object.
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
      
      /// <summary>
      /// Unlike the static current field above, this calls the native static getter, so any logic
      /// inside that getter runs; a zero instance pointer marks the call as static.
      /// </summary>
      public static unsafe IObjectResolver Current
      {
          [CallerCount(3)]
          [CachedScanResults(RefRangeStart = 690489, RefRangeEnd = 690492, XrefRangeStart = 690478, XrefRangeEnd = 690489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          get
          {
              IntPtr intPtr = default;
              IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectResolver.NativeMethodInfoPtr_get_Current_Public_Static_get_IObjectResolver_0, IntPtr.Zero, (void**)null, ref intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
              IntPtr intPtr3 = intPtr2;
              IObjectResolver result;
              // A zero result maps to null; any other pointer is wrapped as IObjectResolver.
              if (intPtr2 == IntPtr.Zero)
              {
                  result = null;
              }
              else
              {
                  result = new global::CsvHelper.IObjectResolver(intPtr3);
              }
              return result;
          }
      }
      
      /// <summary>
      /// Read-only here, because only a getter invokes the native method; the native field can
      /// still be changed through _UseFallback_k__BackingField.
      /// </summary>
      public virtual unsafe bool UseFallback
      {
          [CallerCount(0)]
          get
          {
              // Converting this to a native pointer up front makes a wrapper without a native
              // object fail before the runtime is invoked.
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr intPtr = default;
              IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectResolver.NativeMethodInfoPtr_get_UseFallback_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
              // The runtime returns value-type results boxed, so the bool is read from the unboxed
              // data of the returned object.
              return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
          }
      }
      
      /// <summary>
      /// Getter and setter call the native property accessors, unlike _CanResolve_k__BackingField,
      /// which touches the field directly.
      /// </summary>
      public virtual unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> CanResolve
      {
          [CallerCount(15)]
          [CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          get
          {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr intPtr = default;
              // The returned delegate pointer is wrapped in a new managed delegate wrapper, or
              // null for zero, as in the other getters.
              IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectResolver.NativeMethodInfoPtr_get_CanResolve_Public_Virtual_Final_New_get_Func_2_Type_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
              IntPtr intPtr3 = intPtr2;
              Il2CppSystem.Func<Il2CppSystem.Type, bool> result;
              if (intPtr2 == IntPtr.Zero)
              {
                  result = null;
              }
              else
              {
                  result = new global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool>(intPtr3);
              }
              return result;
          }
          [CallerCount(0)]
          set
          {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr intPtr = default;
              // Single-element argument array on the stack holding the native pointer of value;
              // null becomes a zero pointer and is passed as such to the native setter.
              IntPtr* ptr = stackalloc IntPtr[1];
              *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
              // Calls the native setter, which is declared private, so assignment from managed
              // code goes through it the same way native code would.
              IL2CPP.il2cpp_runtime_invoke(ObjectResolver.NativeMethodInfoPtr_set_CanResolve_Private_set_Void_Func_2_Type_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
          }
      }
      
      /// <summary>
      /// Same getter and setter pattern as CanResolve, for the delegate that builds an object from
      /// a type and an argument array.
      /// </summary>
      public virtual unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Type, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>, global::Il2CppSystem.Object> ResolveFunction
      {
          [CallerCount(1)]
          [CachedScanResults(RefRangeStart = 21125, RefRangeEnd = 21126, XrefRangeStart = 21125, XrefRangeEnd = 21126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          get
          {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr intPtr = default;
              IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectResolver.NativeMethodInfoPtr_get_ResolveFunction_Public_Virtual_Final_New_get_Func_3_Type_Il2CppReferenceArray_1_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
              IntPtr intPtr3 = intPtr2;
              global::Il2CppSystem.Func<global::Il2CppSystem.Type, Il2CppReferenceArray<global::Il2CppSystem.Object>, global::Il2CppSystem.Object> result;
              if (intPtr2 == IntPtr.Zero)
              {
                  result = null;
              }
              else
              {
                  result = new global::Il2CppSystem.Func<global::Il2CppSystem.Type, Il2CppReferenceArray<global::Il2CppSystem.Object>, global::Il2CppSystem.Object>(intPtr3);
              }
              return result;
          }
          [CallerCount(0)]
          set
          {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr intPtr = default;
              IntPtr* ptr = stackalloc IntPtr[1];
              *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
              IL2CPP.il2cpp_runtime_invoke(ObjectResolver.NativeMethodInfoPtr_set_ResolveFunction_Private_set_Void_Func_3_Type_Il2CppReferenceArray_1_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
          }
      }
      
      /// <summary>
      /// Calls the native Resolve with a type and an optional argument array and wraps the returned
      /// native object, or returns null when the native method returns zero.
      /// </summary>
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 690557, RefRangeEnd = 690558, XrefRangeStart = 690513, XrefRangeEnd = 690557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public virtual unsafe Il2CppSystem.Object Resolve(Il2CppSystem.Type type, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> constructorArgs)
      {
          // An omitted argument array is replaced by an empty one, so the native method always
          // receives a real array and never a zero pointer for this parameter. Calling Resolve(t)
          // therefore passes t and an array of length 0.
          if ((object)constructorArgs == null)
          {
              constructorArgs = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
          }
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr = default;
          // The argument slots must match the native parameter order: slot 0 is the type and slot
          // 1 the argument array.
          IntPtr* ptr = stackalloc IntPtr[2];
          *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
          ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(constructorArgs);
          IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectResolver.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Object_Type_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
          IntPtr intPtr3 = intPtr2;
          Il2CppSystem.Object result;
          // The result is wrapped as a plain Il2CppSystem.Object; callers must cast it to a more
          // specific wrapper themselves.
          if (intPtr2 == IntPtr.Zero)
          {
              result = null;
          }
          else
          {
              result = new Il2CppSystem.Object(intPtr3);
          }
          return result;
      }
      
      /// <summary>
      /// Keeps one native method handle for each type argument T of the generic Resolve; because
      /// every closed generic class has its own static field, the handle is built the first time a
      /// given T is used and reused after that.
      /// </summary>
      private sealed class MethodInfoStoreGeneric_Resolve_Public_Virtual_Final_New_T_Il2CppReferenceArray_1_Object_0<T>
      {
          /// <summary>
          /// Turns the open generic native method into a reflection MethodInfo, closes it over T's
          /// native type with MakeGenericMethod, and converts the result back into a native method
          /// handle. For example, T as Il2CppSystem.String yields a handle separate from the one
          /// for Il2CppSystem.Object.
          /// </summary>
          internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ObjectResolver.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_T_Il2CppReferenceArray_1_Object_0, Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
          {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
          }))));
      }
      
      /// <summary>
      /// Runs once before any member of the class is used; the class handle must be found first,
      /// because every field and method lookup below takes it as input.
      /// </summary>
      static ObjectResolver()
      {
          // Finds the native class by assembly file, namespace and class name; the assembly named
          // here must be loaded for the lookup to succeed.
          Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.CsvHelper.dll", "CsvHelper", "ObjectResolver");
          // Runs the native class initializer so native static fields such as locker and current
          // are set up before they are read directly.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr);
          // Field handles are looked up by their native names, including the angle-bracketed names
          // of the property backing fields.
          ObjectResolver.NativeFieldInfoPtr_locker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, "locker");
          ObjectResolver.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, "current");
          ObjectResolver.NativeFieldInfoPtr__UseFallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, "<UseFallback>k__BackingField");
          ObjectResolver.NativeFieldInfoPtr__CanResolve_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, "<CanResolve>k__BackingField");
          ObjectResolver.NativeFieldInfoPtr__ResolveFunction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, "<ResolveFunction>k__BackingField");
          // Method handles are looked up by metadata token rather than by name, so each number
          // must match the method named by the field it is stored in.
          ObjectResolver.NativeMethodInfoPtr_get_Current_Public_Static_get_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, 100663399);
          ObjectResolver.NativeMethodInfoPtr_get_UseFallback_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, 100663400);
          ObjectResolver.NativeMethodInfoPtr_set_UseFallback_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, 100663401);
          ObjectResolver.NativeMethodInfoPtr_get_CanResolve_Public_Virtual_Final_New_get_Func_2_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, 100663402);
          ObjectResolver.NativeMethodInfoPtr_set_CanResolve_Private_set_Void_Func_2_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, 100663403);
          ObjectResolver.NativeMethodInfoPtr_get_ResolveFunction_Public_Virtual_Final_New_get_Func_3_Type_Il2CppReferenceArray_1_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, 100663404);
          ObjectResolver.NativeMethodInfoPtr_set_ResolveFunction_Private_set_Void_Func_3_Type_Il2CppReferenceArray_1_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, 100663405);
          ObjectResolver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, 100663406);
          ObjectResolver.NativeMethodInfoPtr__ctor_Public_Void_Func_2_Type_Boolean_Func_3_Type_Il2CppReferenceArray_1_Object_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, 100663407);
          ObjectResolver.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_Object_Type_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, 100663408);
          ObjectResolver.NativeMethodInfoPtr_Resolve_Public_Virtual_Final_New_T_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, 100663409);
      }
      
      /// <summary>
      /// Wrapper for the native nested class &lt;&gt;c of ObjectResolver, built the same way as the
      /// outer class: raw static fields, a constructor pair and one invoked method.
      /// </summary>
      [Serializable]
      [ObfuscatedName("CsvHelper.ObjectResolver/<>c")]
      public sealed class __c : Il2CppSystem.Object
      {
          /// <summary>
          /// Handles for two native static fields, the parameterless native constructor and the
          /// native method that takes a type and returns a bool.
          /// </summary>
          private static readonly nint NativeFieldInfoPtr___9;
          private static readonly nint NativeFieldInfoPtr___9__17_0;
          private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
          private static readonly nint NativeMethodInfoPtr___ctor_b__17_0_Internal_Boolean_Type_0;
          
          /// <summary>
          /// Static slot typed as __c itself; it is read and written as a raw pointer, like the
          /// outer class's static fields.
          /// </summary>
          public static unsafe global::CsvHelper.ObjectResolver.__c __9
          {
              get
              {
                  global::System.IntPtr local;
                  IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&local));
                  global::System.IntPtr value = local;
                  global::CsvHelper.ObjectResolver.__c result;
                  if (value == global::System.IntPtr.Zero)
                  {
                      result = null;
                  }
                  else
                  {
                      result = new global::CsvHelper.ObjectResolver.__c(value);
                  }
                  return result;
              }
              set
              {
                  IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
              }
          }
          
          /// <summary>
          /// Static delegate slot of the same Func of Type and bool shape as CanResolve and as
          /// __ctor_b__17_0; null clears it.
          /// </summary>
          public static unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool> __9__17_0
          {
              get
              {
                  global::System.IntPtr local;
                  IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__17_0, (void*)(&local));
                  global::System.IntPtr value = local;
                  global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool> result;
                  if (value == global::System.IntPtr.Zero)
                  {
                      result = null;
                  }
                  else
                  {
                      result = new global::Il2CppSystem.Func<global::Il2CppSystem.Type, bool>(value);
                  }
                  return result;
              }
              set
              {
                  IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__17_0, (void*)(global::System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
              }
          }
          
          public __c(global::System.IntPtr pointer) : base(pointer)
          {
          }
          
          /// <summary>
          /// Same two-step creation as the outer parameterless constructor: allocate the native
          /// object, then invoke its native constructor.
          /// </summary>
          [CallerCount(1907)]
          [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectResolver.__c>.NativeClassPtr))
          {
              global::System.IntPtr intPtr = default;
              IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
          }
          
          /// <summary>
          /// Invokes the native method on this instance with one type argument and returns its bool
          /// result.
          /// </summary>
          [CallerCount(18)]
          [CachedScanResults(RefRangeStart = 13037, RefRangeEnd = 13055, XrefRangeStart = 13037, XrefRangeEnd = 13055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public unsafe bool __ctor_b__17_0(global::Il2CppSystem.Type type)
          {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr intPtr = default;
              IntPtr* ptr = stackalloc IntPtr[1];
              *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
              IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__17_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
              Il2CppException.RaiseExceptionIfNecessary(intPtr);
              // As in UseFallback, the bool comes back boxed and is read from the unboxed data.
              return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
          }
          
          /// <summary>
          /// The nested class is found through the outer class handle, so ObjectResolver's static
          /// constructor runs first and must have resolved that handle.
          /// </summary>
          static __c()
          {
              // Looks the nested class up by its native name <>c inside ObjectResolver; the
              // wrapper's own name differs, so the native name must be kept here.
              Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectResolver>.NativeClassPtr, "<>c");
              IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
              __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
              __c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
              __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663412);
              __c.NativeMethodInfoPtr___ctor_b__17_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663413);
          }
      }
  }
