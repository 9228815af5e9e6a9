/*
 * Wraps three nested native state-machine types of SaveGameHandler so managed code can read their
 * fields or drive them. _DeserializeInventory_d__38 and _GameLoaded_d__37 are reference-type
 * iterators. The first exposes its state, current value, owner and token fields; the second
 * exposes its state and current value plus wrappers that run Dispose, MoveNext, Reset and both
 * Current getters natively. _SerializeSaveData_d__43 derives from Il2CppSystem.ValueType, so its
 * MoveNext and SetStateMachine pass the unboxed data pointer as the instance. In each class the
 * static constructor must resolve the class and cache its handles before any accessor runs, and
 * every native invoke is followed by a managed rethrow of any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;
#nullable disable
namespace VELROREL.Systems;

public partial class SaveGameHandler : Singleton<SaveGameHandler>
{
  public sealed partial class _DeserializeInventory_d__38 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the four native fields "&lt;&gt;1__state", "&lt;&gt;2__current",
    /// "&lt;&gt;4__this" and "token". They are set once in the static constructor and passed to
    /// il2cpp_field_get_offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_token;
    /// <summary>
    /// Handles for the constructor, Dispose, MoveNext and the Reset and Current members, resolved
    /// by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// The state is an int stored inline, so reads and writes go straight to base address plus
    /// offset, with no write barrier. For an object at address A with an offset of 16, the getter
    /// reads four bytes starting at A+16.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        // Il2CppObjectBaseToPtrNotNull supplies the native base address and requires the wrapper
        // to hold a native object. The offset is asked of the runtime each time rather than fixed
        // in this code.
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SaveGameHandler._DeserializeInventory_d__38.NativeFieldInfoPtr___1__state));
        return *(int*) intPtr;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SaveGameHandler._DeserializeInventory_d__38.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Reads the object pointer in the current-value slot. Zero returns null; any other value gets
    /// a new Il2CppSystem.Object wrapper per call, so reference comparisons between two reads
    /// compare different managed objects.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SaveGameHandler._DeserializeInventory_d__38.NativeFieldInfoPtr___2__current));
        IntPtr num = *(IntPtr*) intPtr;
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num);
      }
      set
      {
        // Writes go through il2cpp_gc_wbarrier_set_field so the native collector sees the new
        // reference. A null value is converted to a zero pointer by Il2CppObjectBaseToPtr.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SaveGameHandler._DeserializeInventory_d__38.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Owner reference. It is wrapped as SaveGameHandler on read and written through the same
    /// barrier path as __2__current.
    /// </summary>
    public unsafe SaveGameHandler __4__this
    {
      get
      {
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SaveGameHandler._DeserializeInventory_d__38.NativeFieldInfoPtr___4__this));
        IntPtr num = *(IntPtr*) intPtr;
        return num == IntPtr.Zero ? (SaveGameHandler) null : new SaveGameHandler(num);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SaveGameHandler._DeserializeInventory_d__38.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The token field is read as a pointer and wrapped in JToken. A zero pointer gives null, and
    /// assigning null stores zero through the write barrier.
    /// </summary>
    public unsafe JToken token
    {
      get
      {
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SaveGameHandler._DeserializeInventory_d__38.NativeFieldInfoPtr_token));
        IntPtr num = *(IntPtr*) intPtr;
        return num == IntPtr.Zero ? (JToken) null : new JToken(num);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SaveGameHandler._DeserializeInventory_d__38.NativeFieldInfoPtr_token)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Resolves "&lt;DeserializeInventory&gt;d__38" as a nested type under SaveGameHandler's class
    /// pointer and initializes it. Only then does it look up fields by name and methods by token,
    /// since every lookup needs the stored class pointer.
    /// </summary>
    static _DeserializeInventory_d__38()
    {
      Il2CppClassPointerStore<SaveGameHandler._DeserializeInventory_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameHandler>.NativeClassPtr, "<DeserializeInventory>d__38");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameHandler._DeserializeInventory_d__38>.NativeClassPtr);
      SaveGameHandler._DeserializeInventory_d__38.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameHandler._DeserializeInventory_d__38>.NativeClassPtr, "<>1__state");
      SaveGameHandler._DeserializeInventory_d__38.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameHandler._DeserializeInventory_d__38>.NativeClassPtr, "<>2__current");
      SaveGameHandler._DeserializeInventory_d__38.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameHandler._DeserializeInventory_d__38>.NativeClassPtr, "<>4__this");
      SaveGameHandler._DeserializeInventory_d__38.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameHandler._DeserializeInventory_d__38>.NativeClassPtr, "token");
      SaveGameHandler._DeserializeInventory_d__38.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameHandler._DeserializeInventory_d__38>.NativeClassPtr, 100665091);
      SaveGameHandler._DeserializeInventory_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameHandler._DeserializeInventory_d__38>.NativeClassPtr, 100665092);
      SaveGameHandler._DeserializeInventory_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameHandler._DeserializeInventory_d__38>.NativeClassPtr, 100665093);
      SaveGameHandler._DeserializeInventory_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameHandler._DeserializeInventory_d__38>.NativeClassPtr, 100665094);
      SaveGameHandler._DeserializeInventory_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameHandler._DeserializeInventory_d__38>.NativeClassPtr, 100665095);
      SaveGameHandler._DeserializeInventory_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameHandler._DeserializeInventory_d__38>.NativeClassPtr, 100665096);
    }

    /// <summary>
    /// Wraps an existing native instance. The native Int32 constructor is not called from here.
    /// </summary>
    public _DeserializeInventory_d__38(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  /// <summary>
  /// The attribute records the native nested-type name. That name contains angle brackets, so it
  /// cannot be the C# class name.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedName("VELROREL.Systems.SaveGameHandler/<GameLoaded>d__37")]
  public sealed class _GameLoaded_d__37 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the state and current-value fields, resolved by name in the static constructor.
    /// This iterator has no owner or parameter fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___2__current;

    /// <summary>
    /// Method handles for the constructor, Dispose, MoveNext, both Current getters and Reset. Each
    /// wrapper below invokes exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Inline int, accessed at base plus offset in the same way as
    /// _DeserializeInventory_d__38.__1__state.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SaveGameHandler._GameLoaded_d__37.NativeFieldInfoPtr___1__state));
        return *(int*) intPtr;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SaveGameHandler._GameLoaded_d__37.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Uses the same null-or-wrap read and write-barrier store as the current-value property of the
    /// other iterator.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SaveGameHandler._GameLoaded_d__37.NativeFieldInfoPtr___2__current));
        IntPtr num = *(IntPtr*) intPtr;
        return num == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num);
      }
      set
      {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(SaveGameHandler._GameLoaded_d__37.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Runs the native Dispose on this instance with a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9781)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      // The result is discarded. This first call only checks that the wrapper has a native object;
      // the pointer is fetched again for the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(SaveGameHandler._GameLoaded_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Advances the native iterator by one step and reports whether it produced a value. Under the
    /// usual IEnumerator contract, false means the sequence has ended.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330238, XrefRangeEnd = 330243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // il2cpp_runtime_invoke returns the bool boxed as a native object. il2cpp_object_unbox gives
      // the address of its payload, which is then read as a bool.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(SaveGameHandler._GameLoaded_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. A zero result becomes
    /// null; anything else gets a new wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [Il2CppInterop.Common.Attributes.CallerCount(15)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SaveGameHandler._GameLoaded_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        return num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num2);
      }
    }

    /// <summary>
    /// Runs the native Reset with a null argument array. Any native exception is rethrown after the
    /// call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330243, XrefRangeEnd = 330248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(SaveGameHandler._GameLoaded_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The non-generic Current getter takes the same steps as the generic one but invokes a
    /// separate native method handle.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [Il2CppInterop.Common.Attributes.CallerCount(15)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SaveGameHandler._GameLoaded_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        return num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num2);
      }
    }

    /// <summary>
    /// Resolves "&lt;GameLoaded&gt;d__37" under SaveGameHandler and initializes it. It then fills
    /// the two field handles by name and the six method handles by metadata token.
    /// </summary>
    static _GameLoaded_d__37()
    {
      Il2CppClassPointerStore<SaveGameHandler._GameLoaded_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameHandler>.NativeClassPtr, "<GameLoaded>d__37");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameHandler._GameLoaded_d__37>.NativeClassPtr);
      SaveGameHandler._GameLoaded_d__37.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameHandler._GameLoaded_d__37>.NativeClassPtr, "<>1__state");
      SaveGameHandler._GameLoaded_d__37.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameHandler._GameLoaded_d__37>.NativeClassPtr, "<>2__current");
      SaveGameHandler._GameLoaded_d__37.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameHandler._GameLoaded_d__37>.NativeClassPtr, 100665097);
      SaveGameHandler._GameLoaded_d__37.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameHandler._GameLoaded_d__37>.NativeClassPtr, 100665098);
      SaveGameHandler._GameLoaded_d__37.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameHandler._GameLoaded_d__37>.NativeClassPtr, 100665099);
      SaveGameHandler._GameLoaded_d__37.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameHandler._GameLoaded_d__37>.NativeClassPtr, 100665100);
      SaveGameHandler._GameLoaded_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameHandler._GameLoaded_d__37>.NativeClassPtr, 100665101);
      SaveGameHandler._GameLoaded_d__37.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameHandler._GameLoaded_d__37>.NativeClassPtr, 100665102);
    }

    /// <summary>
    /// Wraps an existing native iterator by pointer without running any native construction.
    /// </summary>
    public _GameLoaded_d__37(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  [Il2CppInterop.Common.Attributes.ObfuscatedName("VELROREL.Systems.SaveGameHandler/<SerializeSaveData>d__43")]
  public sealed partial class _SerializeSaveData_d__43 : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Handles for the seven native fields, from "&lt;&gt;1__state" through "&lt;&gt;u__1",
    /// resolved by name in the static constructor. This class exposes no property that reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___t__builder;

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeFieldInfoPtr_betweenScenes;

    private static readonly IntPtr NativeFieldInfoPtr___8__1;

    private static readonly IntPtr NativeFieldInfoPtr___8__2;

    private static readonly IntPtr NativeFieldInfoPtr___u__1;

    /// <summary>
    /// Handles for the native MoveNext and SetStateMachine methods, the two members this wrapper
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

    /// <summary>
    /// The native type is a value type, so the instance passed to il2cpp_runtime_invoke is the
    /// unboxed data address from il2cpp_object_unbox, not the box itself. The native method
    /// therefore works on the fields inside this wrapper's box. Native MoveNext returns void here,
    /// so there is no result to unbox.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330248, XrefRangeEnd = 330347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(SaveGameHandler._SerializeSaveData_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the state machine as a one-element argument array, and a null stateMachine becomes a
    /// zero pointer. As with MoveNext, the instance is the unboxed data inside this wrapper's box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* voidPtr = stackalloc IntPtr[1];
      *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
      IL2CPP.il2cpp_runtime_invoke(SaveGameHandler._SerializeSaveData_d__43.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves "&lt;SerializeSaveData&gt;d__43" under SaveGameHandler and initializes it before
    /// the seven field handles and two method handles are looked up from it.
    /// </summary>
    static _SerializeSaveData_d__43()
    {
      Il2CppClassPointerStore<SaveGameHandler._SerializeSaveData_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameHandler>.NativeClassPtr, "<SerializeSaveData>d__43");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameHandler._SerializeSaveData_d__43>.NativeClassPtr);
      SaveGameHandler._SerializeSaveData_d__43.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameHandler._SerializeSaveData_d__43>.NativeClassPtr, "<>1__state");
      SaveGameHandler._SerializeSaveData_d__43.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameHandler._SerializeSaveData_d__43>.NativeClassPtr, "<>t__builder");
      SaveGameHandler._SerializeSaveData_d__43.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameHandler._SerializeSaveData_d__43>.NativeClassPtr, "<>4__this");
      SaveGameHandler._SerializeSaveData_d__43.NativeFieldInfoPtr_betweenScenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameHandler._SerializeSaveData_d__43>.NativeClassPtr, "betweenScenes");
      SaveGameHandler._SerializeSaveData_d__43.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameHandler._SerializeSaveData_d__43>.NativeClassPtr, "<>8__1");
      SaveGameHandler._SerializeSaveData_d__43.NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameHandler._SerializeSaveData_d__43>.NativeClassPtr, "<>8__2");
      SaveGameHandler._SerializeSaveData_d__43.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGameHandler._SerializeSaveData_d__43>.NativeClassPtr, "<>u__1");
      SaveGameHandler._SerializeSaveData_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameHandler._SerializeSaveData_d__43>.NativeClassPtr, 100665103);
      SaveGameHandler._SerializeSaveData_d__43.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameHandler._SerializeSaveData_d__43>.NativeClassPtr, 100665104);
    }

    /// <summary>
    /// Wraps an existing boxed native value by pointer. No native constructor runs.
    /// </summary>
    public _SerializeSaveData_d__43(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
