/*
 * Gives C# code typed access to a native IL2CPP class that reports the save-file path and starts a
 * saved-game lookup inside the game's runtime. Each type's static constructor resolves its native
 * class pointer and its field and method handles once. After that, properties read or write native
 * memory at field offsets, and methods forward through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The nested types mirror the native helpers behind
 * RetrieveSavedGames: a holder for a cached SavedData-to-string delegate, two closure objects
 * carrying a JsonManager and a FileInfo, and the async state machine with its saved locals. The
 * nested static constructors find their classes through the outer class pointer, so that pointer
 * has to be set first.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace VELROREL.Systems;

/// <summary>
/// Wrapper for the native class. It exposes only static members; the pointer constructor exists so
/// a native instance can still be wrapped.
/// </summary>
public abstract class SaveGameExtension : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle for the SerializationPath getter, resolved in the static constructor.
	/// </summary>
	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_get_SerializationPath_Private_Static_get_String_0;

	/// <summary>
	/// Native method handle for RetrieveSavedGames, resolved in the static constructor.
	/// </summary>
	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_RetrieveSavedGames_Public_Static_Task_1_List_1_SavedData_0;

	/// <summary>
	/// Path string computed on the native side; each read makes a fresh native call, and nothing is
	/// cached here.
	/// </summary>
	public unsafe static string SerializationPath
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 329874, RefRangeEnd = 329877, XrefRangeStart = 329865, XrefRangeEnd = 329874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The method is static, so the instance pointer is 0 and no argument array is passed.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializationPath_Private_Static_get_String_0, (nint)0, (void**)null, out nint exception);
			// If the native call threw, this rethrows the exception on the managed side before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Starts the native saved-game lookup and returns its native Task, wrapped, without waiting
	/// for it to finish.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329877, XrefRangeEnd = 329889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<Il2CppSystem.Collections.Generic.List<SavedData>> RetrieveSavedGames()
	{
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetrieveSavedGames_Public_Static_Task_1_List_1_SavedData_0, (nint)0, (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A 0 pointer from native code becomes null instead of a wrapper around an empty handle.
		return (ptr == 0) ? null : new Task<Il2CppSystem.Collections.Generic.List<SavedData>>(ptr);
	}

	/// <summary>
	/// The order matters here: the class pointer is needed by class_init and by both token lookups,
	/// and class_init runs the native static setup before any member is used.
	/// </summary>
	static SaveGameExtension()
	{
		Il2CppClassPointerStore<SaveGameExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "SaveGameExtension");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameExtension>.NativeClassPtr);
		NativeMethodInfoPtr_get_SerializationPath_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameExtension>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_RetrieveSavedGames_Public_Static_Task_1_List_1_SavedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameExtension>.NativeClassPtr, 100665023);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SaveGameExtension(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native holder for the delegate used by RetrieveSavedGames. It keeps the shared instance and
	/// the cached delegate in static fields.
	/// </summary>
	[ObfuscatedName("VELROREL.Systems.SaveGameExtension/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static &lt;&gt;9 instance slot.
		/// </summary>
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the static slot that caches the SavedData-to-string delegate.
		/// </summary>
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___9__2_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__RetrieveSavedGames_b__2_0_Internal_String_SavedData_0;

		/// <summary>
		/// Construction takes two steps: il2cpp_object_new allocates uninitialised native memory,
		/// and only the native .ctor invoked in the body sets it up.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Maps one SavedData to a string by calling the native method on this instance. x must be
		/// non-null because its pointer is taken with the NotNull conversion.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _RetrieveSavedGames_b__2_0(SavedData x)
		{
			// Checks that this wrapper still has a native pointer before any arguments are
			// prepared; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. SavedData is unboxed, so the native method
			// receives a pointer to the value's raw data, not to a boxed object.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RetrieveSavedGames_b__2_0_Internal_String_SavedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Finds the nested class by name under the outer class, so the outer static pointer must
		/// already be set.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameExtension>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665025);
			NativeMethodInfoPtr__RetrieveSavedGames_b__2_0_Internal_String_SavedData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665026);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared instance stored in the native static field. Reading copies the pointer out into a
		/// local and wraps it; a 0 value yields null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == 0) ? null : new __c(value);
			}
			set
			{
				// Writes the wrapped object's native pointer straight into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate. It reads as null until some code stores a delegate here, and a later
		/// read wraps whatever pointer is stored.
		/// </summary>
		public unsafe static Il2CppSystem.Func<SavedData, string> __9__2_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				return (value == 0) ? null : new Il2CppSystem.Func<SavedData, string>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Closure object whose jsonManager field holds the JsonManager reference it was given.
	/// </summary>
	[ObfuscatedName("VELROREL.Systems.SaveGameExtension/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_jsonManager;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object first, then runs its native .ctor, the same two-step pattern
		/// as the other closure types.
		/// </summary>
		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameExtension>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			// Looks the field up by name; the getter and setter ask for its offset on every
			// access.
			NativeFieldInfoPtr_jsonManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "jsonManager");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100665027);
		}

		public __c__DisplayClass2_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the reference in place inside the native object, so any code holding
		/// the same closure sees the change.
		/// </summary>
		public unsafe FenbeNex.Json.JsonManager jsonManager
		{
			get
			{
				// The field's value is the pointer stored at the object's address plus the field
				// offset; 0 becomes null.
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jsonManager));
				return (value == 0) ? null : new FenbeNex.Json.JsonManager(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jsonManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Second closure object. It carries one FileInfo and a link to the jsonManager closure.
	/// </summary>
	[ObfuscatedName("VELROREL.Systems.SaveGameExtension/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
	{
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_file;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that produces a Task from this closure.
		/// </summary>
		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr__RetrieveSavedGames_b__1_Internal_Task_0;

		[CallerCount(1907)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 1908, XrefRangeStart = 1, XrefRangeEnd = 1908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method on this closure and wraps the Task it returns; a 0 pointer gives
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329747, XrefRangeEnd = 329749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _RetrieveSavedGames_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RetrieveSavedGames_b__1_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (ptr == 0) ? null : new Task(ptr);
		}

		static __c__DisplayClass2_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameExtension>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr);
			NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, "file");
			// The native field is named CS$<>8__locals1, and the wrapper property below exposes it
			// under a different name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, 100665028);
			NativeMethodInfoPtr__RetrieveSavedGames_b__1_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, 100665029);
		}

		public __c__DisplayClass2_1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// FileInfo held by this closure; the getter wraps the native pointer, and the setter
		/// stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.IO.FileInfo @file
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file));
				return (value == 0) ? null : new Il2CppSystem.IO.FileInfo(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_file)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass2_0 instance, so this closure can reach the jsonManager
		/// field through it.
		/// </summary>
		public unsafe __c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0));
				return (value == 0) ? null : new __c__DisplayClass2_0(value);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native async state machine for RetrieveSavedGames, a value type reached through a boxed
	/// native object. Its properties access fields at their offsets inside that object.
	/// </summary>
	[ObfuscatedName("VELROREL.Systems.SaveGameExtension/<RetrieveSavedGames>d__2")]
	public sealed class _RetrieveSavedGames_d__2 : Il2CppSystem.ValueType
	{
		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___1__state;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___t__builder;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___8__1;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___8__2;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr__result_5__2;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		[NonSerialized]
		private static readonly nint NativeFieldInfoPtr___u__1;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		[NonSerialized]
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Plain int, read and written directly at its offset; no write barrier is needed for a
		/// non-reference field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. It boxes the builder struct found at the field's address into a new object,
		/// so changes made through the result do not reach the state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<SavedData>> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<SavedData>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<SavedData>>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference to the jsonManager closure held by the state machine; stores go through the
		/// write barrier.
		/// </summary>
		public unsafe __c__DisplayClass2_0 __8__1
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return ((value == 0) ? null : new __c__DisplayClass2_0(value)) ?? null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the FileInfo closure held by the state machine.
		/// </summary>
		public unsafe __c__DisplayClass2_1 __8__2
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2));
				return ((value == 0) ? null : new __c__DisplayClass2_1(value)) ?? null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of SavedData held by the state machine across resumptions; 0 reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SavedData> _result_5__2
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2));
				return ((value == 0) ? null : new Il2CppSystem.Collections.Generic.List<SavedData>(value)) ?? null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FileInfo array kept inside the state machine; stores go through the write barrier
		/// because it is a reference.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.IO.FileInfo> __7__wrap2
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				return ((value == 0) ? null : new Il2CppReferenceArray<Il2CppSystem.IO.FileInfo>(value)) ?? null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field of the state machine, read and written in place like the state field.
		/// </summary>
		public unsafe int __7__wrap3
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
			}
		}

		/// <summary>
		/// Getter only. It boxes the awaiter struct at the field's address into a new object, so
		/// the field itself stays unchanged.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329749, XrefRangeEnd = 329859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the type is a value type, the native method is called on the unboxed data
			// pointer, not on the boxed object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine, called on the unboxed data
		/// as well.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329859, XrefRangeEnd = 329865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the pointer to stateMachine.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, then every field handle by
		/// its native name and both method handles by token.
		/// </summary>
		static _RetrieveSavedGames_d__2()
		{
			Il2CppClassPointerStore<_RetrieveSavedGames_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveGameExtension>.NativeClassPtr, "<RetrieveSavedGames>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RetrieveSavedGames_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetrieveSavedGames_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetrieveSavedGames_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetrieveSavedGames_d__2>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetrieveSavedGames_d__2>.NativeClassPtr, "<>8__2");
			NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetrieveSavedGames_d__2>.NativeClassPtr, "<result>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetrieveSavedGames_d__2>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetrieveSavedGames_d__2>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RetrieveSavedGames_d__2>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RetrieveSavedGames_d__2>.NativeClassPtr, 100665030);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RetrieveSavedGames_d__2>.NativeClassPtr, 100665031);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine at the given pointer.
		/// </summary>
		public _RetrieveSavedGames_d__2(nint pointer)
			: base(pointer)
		{
		}
	}
}
