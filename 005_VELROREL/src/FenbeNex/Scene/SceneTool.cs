/*
 * Exposes a native scene-loading class from the IL2CPP runtime to managed code. The static
 * constructor finds the native class by assembly, namespace and name, runs its native class
 * initializer, and caches field and method handles; every property and method after it passes
 * those handles to the runtime. Static properties copy raw values out of native static fields, or
 * write into them. Static methods marshal their arguments, invoke the native method with no
 * instance, rethrow any native exception and wrap the returned pointer. Four nested wrapper
 * classes do the same for native enumerator objects, reading fields at offsets fetched per access
 * and forwarding MoveNext, Reset, Dispose and Current to native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace FenbeNex.Scene
{
    /// <summary>
    /// Managed handle for the native class. It declares no instance fields of its own, and its
    /// static members reach native memory only through the handles cached below. Being abstract, it
    /// is never created with new; derived types use the pointer constructor to wrap an object that
    /// already exists natively.
    /// </summary>
    public abstract class SceneTool : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native object at this address. Nothing is allocated and no native constructor
		/// is invoked here, so the object must already be fully set up on the native side.
		/// </summary>
		public SceneTool(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters. The class pointer is stored first because every field and method lookup
		/// after it is keyed on that pointer. The native initializer then runs before any static
		/// field is read, so later reads see the values the native static setup produced rather
		/// than defaults.
		/// </summary>
		static SceneTool()
		{
			Il2CppClassPointerStore<SceneTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Scene", "SceneTool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTool>.NativeClassPtr);
			// Field handles are found by their exact native field names, so each lookup depends on
			// those names matching the loaded native class.
			SceneTool.NativeFieldInfoPtr_threadPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTool>.NativeClassPtr, "threadPriority");
			SceneTool.NativeFieldInfoPtr_LoadingDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTool>.NativeClassPtr, "LoadingDone");
			SceneTool.NativeFieldInfoPtr_async = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTool>.NativeClassPtr, "async");
			// Methods are found by metadata token rather than by name, which keeps overloads apart
			// that share a name, such as the string and int forms of LoadSceneAsyncSwitch. Each
			// token has to match the native assembly actually loaded.
			SceneTool.NativeMethodInfoPtr_LoadSceneAsyncSwitch_Public_Static_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTool>.NativeClassPtr, 100666411);
			SceneTool.NativeMethodInfoPtr_LoadSceneAsyncSwitch_Public_Static_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTool>.NativeClassPtr, 100666412);
			SceneTool.NativeMethodInfoPtr_LoadSceneAsync_Public_Static_IEnumerator_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTool>.NativeClassPtr, 100666413);
			SceneTool.NativeMethodInfoPtr_LoadSceneAsync_Public_Static_IEnumerator_Int32_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTool>.NativeClassPtr, 100666414);
			SceneTool.NativeMethodInfoPtr_AllowSceneActivation_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTool>.NativeClassPtr, 100666415);
			SceneTool.NativeMethodInfoPtr_GetCurrentScene_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTool>.NativeClassPtr, 100666416);
		}

		/// <summary>
		/// Read-only view of a native static field. The runtime copies the field's bytes into the
		/// local, so the returned value is a snapshot, and a native change made after the read is
		/// not reflected in it.
		/// </summary>
		public unsafe static ThreadPriority threadPriority
		{
			get
			{
				ThreadPriority value;
				// The local must have the same size and layout as the native field, because the
				// runtime writes the raw value straight into its address.
				IL2CPP.il2cpp_field_static_get_value(SceneTool.NativeFieldInfoPtr_threadPriority, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Same snapshot read as threadPriority, but for a boolean native static. Code that polls
		/// it gets a fresh read of native memory on each access.
		/// </summary>
		public unsafe static bool LoadingDone
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(SceneTool.NativeFieldInfoPtr_LoadingDone, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Native static reference field. The getter builds a new AsyncOperation wrapper on every
		/// read, so two reads give distinct managed objects over the same native object, and
		/// reference comparison between them says nothing.
		/// </summary>
		public unsafe static AsyncOperation async
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SceneTool.NativeFieldInfoPtr_async, (void*)(&value));
				// A zero pointer means the native field is empty. It is reported as null rather
				// than as a wrapper around address zero.
				return (value == IntPtr.Zero) ? null : new AsyncOperation(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_field_static_set_value(SceneTool.NativeFieldInfoPtr_async, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native static method and returns its result wrapped as an IL2CPP
		/// IEnumerator. The scene name crosses as a native string created for this call only.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346137, XrefRangeEnd = 346141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IEnumerator LoadSceneAsyncSwitch(string scene)
		{
			// One argument slot on the stack, because il2cpp_runtime_invoke takes an array of
			// pointers. For a reference parameter such as a string, the slot holds the native
			// object pointer itself rather than a pointer to it.
			IntPtr* args = stackalloc IntPtr[1];
			// A null scene becomes a zero pointer, which the native method receives as null.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(scene);
			IntPtr exception;
			// IntPtr.Zero is passed as the instance because the native method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneTool.NativeMethodInfoPtr_LoadSceneAsyncSwitch_Public_Static_IEnumerator_String_0, IntPtr.Zero, (void**)args, out exception);
			// A native exception is rethrown as a managed one before the result is touched, so a
			// failed call never produces an enumerator.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null. Otherwise the pointer is only wrapped; wrapping does not
			// advance the enumerator, so the caller must drive it.
			return (result == IntPtr.Zero) ? null : new IEnumerator(result);
		}

		/// <summary>
		/// Invokes a parameterless native static method that returns nothing. A null argument array
		/// is valid here because there are no parameters to pass.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 346160, RefRangeEnd = 346161, XrefRangeStart = 346153, XrefRangeEnd = 346160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AllowSceneActivation()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SceneTool.NativeMethodInfoPtr_AllowSceneActivation_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			// The only visible effect of a native failure is the managed exception raised here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a managed copy of the native string the method produces. The copy stays the same
		/// even if the native current scene changes afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346161, XrefRangeEnd = 346166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetCurrentScene()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneTool.NativeMethodInfoPtr_GetCurrentScene_Public_Static_String_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Conversion happens only after the exception check, so a failed call never reaches
			// it.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Handles filled once by the static constructor and never reassigned. Each accessor hands
		/// one to the runtime instead of searching by name again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_threadPriority;

		private static readonly IntPtr NativeFieldInfoPtr_LoadingDone;

		private static readonly IntPtr NativeFieldInfoPtr_async;

		/// <summary>
		/// Method handle looked up by token. Its name spells out visibility, return type and
		/// parameter types so that same-named overloads stay distinct.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsyncSwitch_Public_Static_IEnumerator_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsyncSwitch_Public_Static_IEnumerator_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_IEnumerator_String_LoadSceneMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_IEnumerator_Int32_LoadSceneMode_0;

		/// <summary>
		/// Handle used by AllowSceneActivation. It is passed with no instance and no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AllowSceneActivation_Public_Static_Void_0;

		/// <summary>
		/// Handle used by GetCurrentScene, whose native result is a string pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentScene_Public_Static_String_0;

		/// <summary>
		/// Wraps a nested native enumerator type whose fields hold a state number, a current item,
		/// a string scene and a LoadSceneMode. The attribute records the native nested type name
		/// that the static constructor of this class looks up.
		/// </summary>
		[ObfuscatedName("FenbeNex.Scene.SceneTool/<LoadSceneAsync>d__5")]
		public sealed class _LoadSceneAsync_d__5 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native int in place, at this object's address plus the field
			/// offset, which is requested from the runtime on every access. A write here goes
			/// around the native methods entirely.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull throws instead of returning zero, so a wrapper
					// with no live native object fails here rather than reading at address zero
					// plus the offset.
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__5.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__5.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Raw view of the stored current item. Unlike the Current properties below, it reads
			/// the field directly and calls no native method.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__5.NativeFieldInfoPtr___2__current)));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the garbage collector's write barrier so the
					// collector records the new reference. The int and enum fields use plain
					// writes because they hold no references.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter copies the native string into a new managed string on each read. The
			/// setter allocates a fresh native string from the value and stores its pointer through
			/// the write barrier.
			/// </summary>
			public unsafe string scene
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__5.NativeFieldInfoPtr_scene))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__5.NativeFieldInfoPtr_scene)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// An enum stored by value inside the native object, so it is read and written in place
			/// like the state field, with no conversion.
			/// </summary>
			public unsafe LoadSceneMode loadSceneMode
			{
				get
				{
					return *(LoadSceneMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__5.NativeFieldInfoPtr_loadSceneMode)));
				}
				set
				{
					*(LoadSceneMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__5.NativeFieldInfoPtr_loadSceneMode))) = value;
				}
			}

			/// <summary>
			/// Forwards to this object's native Dispose implementation. A native exception is
			/// rethrown as a managed one.
			/// </summary>
			[CallerCount(9781)]
			[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// This call only checks that the wrapper still points at a live object. Its result
				// is discarded, and the pointer is fetched again for the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator by calling its native MoveNext. True means a new item
			/// is available through Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346105, XrefRangeEnd = 346108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the boolean boxed. il2cpp_object_unbox gives the address of
				// the payload, which is read as a bool because the native return type is boolean.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native getter of the generic interface instead of reading __2__current, so
			/// any logic in that getter runs. A zero result comes back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Whatever the native code does, including throwing,
			/// surfaces here as a managed result or exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346108, XrefRangeEnd = 346113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same as the generic Current, but it goes through the non-generic interface's getter,
			/// which has its own method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Finds this nested type through SceneTool's class pointer by its native nested name,
			/// then runs its initializer. Field and method handles are cached in the same order as
			/// in the outer class, with the class pointer stored first.
			/// </summary>
			static _LoadSceneAsync_d__5()
			{
				Il2CppClassPointerStore<_LoadSceneAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FenbeNex.Scene.SceneTool>.NativeClassPtr, "<LoadSceneAsync>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadSceneAsync_d__5>.NativeClassPtr);
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsync_d__5>.NativeClassPtr, "<>1__state");
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsync_d__5>.NativeClassPtr, "<>2__current");
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsync_d__5>.NativeClassPtr, "scene");
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeFieldInfoPtr_loadSceneMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsync_d__5>.NativeClassPtr, "loadSceneMode");
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsync_d__5>.NativeClassPtr, 100666418);
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsync_d__5>.NativeClassPtr, 100666419);
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsync_d__5>.NativeClassPtr, 100666420);
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsync_d__5>.NativeClassPtr, 100666421);
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsync_d__5>.NativeClassPtr, 100666422);
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsync_d__5>.NativeClassPtr, 100666423);
			}

			/// <summary>
			/// Wraps an existing native enumerator. Its fields keep whatever values the native side
			/// gave them.
			/// </summary>
			public _LoadSceneAsync_d__5(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles are used only to ask for offsets. The offset, not the handle, locates
			/// the value inside each instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_scene;

			private static readonly IntPtr NativeFieldInfoPtr_loadSceneMode;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps a nested native enumerator type like the one above, except that its scene field is
		/// an int rather than a string. The field names it looks up are the same, but the scene
		/// accessor differs.
		/// </summary>
		[ObfuscatedName("FenbeNex.Scene.SceneTool/<LoadSceneAsync>d__6")]
		public sealed class _LoadSceneAsync_d__6 : Il2CppSystem.Object
		{
			public unsafe int __1__state
			{
				get
				{
					// Offset example: if the runtime reports offset 16 for this field, the int is
					// read from the 4 bytes starting 16 bytes past the object address this wrapper
					// holds.
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__6.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__6.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__6.NativeFieldInfoPtr___2__current)));
					// A zero pointer stored in the field reads as null rather than as a wrapper.
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears
					// the stored item through the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The int scene is stored by value, so it needs neither string conversion nor a write
			/// barrier, unlike the string field of the previous type.
			/// </summary>
			public unsafe int scene
			{
				get
				{
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__6.NativeFieldInfoPtr_scene)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__6.NativeFieldInfoPtr_scene))) = value;
				}
			}

			public unsafe LoadSceneMode loadSceneMode
			{
				get
				{
					return *(LoadSceneMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__6.NativeFieldInfoPtr_loadSceneMode)));
				}
				set
				{
					*(LoadSceneMode*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsync_d__6.NativeFieldInfoPtr_loadSceneMode))) = value;
				}
			}

			/// <summary>
			/// Forwards to the native Dispose of this enumerator instance. Native exceptions are
			/// rethrown.
			/// </summary>
			[CallerCount(9781)]
			[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Liveness check only; the fetched pointer is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Calls the native MoveNext. A false result means the native enumerator has no further
			/// item.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346113, XrefRangeEnd = 346116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed native boolean is unboxed and read in place.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Native getter of the generic interface. A zero result becomes null instead of a
			/// wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Forwards to the native Reset of this instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346116, XrefRangeEnd = 346121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, served by its own native getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Resolved through SceneTool's class pointer like the other nested types. The native
			/// type's name differs only in its numeric suffix, so the name string must match
			/// exactly.
			/// </summary>
			static _LoadSceneAsync_d__6()
			{
				Il2CppClassPointerStore<_LoadSceneAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FenbeNex.Scene.SceneTool>.NativeClassPtr, "<LoadSceneAsync>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadSceneAsync_d__6>.NativeClassPtr);
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsync_d__6>.NativeClassPtr, "<>1__state");
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsync_d__6>.NativeClassPtr, "<>2__current");
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsync_d__6>.NativeClassPtr, "scene");
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeFieldInfoPtr_loadSceneMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsync_d__6>.NativeClassPtr, "loadSceneMode");
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsync_d__6>.NativeClassPtr, 100666424);
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsync_d__6>.NativeClassPtr, 100666425);
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsync_d__6>.NativeClassPtr, 100666426);
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsync_d__6>.NativeClassPtr, 100666427);
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsync_d__6>.NativeClassPtr, 100666428);
				FenbeNex.Scene.SceneTool._LoadSceneAsync_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsync_d__6>.NativeClassPtr, 100666429);
			}

			/// <summary>
			/// Wraps an existing native enumerator without touching its fields.
			/// </summary>
			public _LoadSceneAsync_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for this type alone. They cannot be shared with the previous type,
			/// because offsets are specific to each native class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_scene;

			private static readonly IntPtr NativeFieldInfoPtr_loadSceneMode;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps a nested native enumerator type with state, current item and a string scene, but
		/// no LoadSceneMode field. Its static constructor accordingly looks up one field fewer than
		/// the LoadSceneAsync types.
		/// </summary>
		[ObfuscatedName("FenbeNex.Scene.SceneTool/<LoadSceneAsyncSwitch>d__3")]
		public sealed class _LoadSceneAsyncSwitch_d__3 : Il2CppSystem.Object
		{
			public unsafe int __1__state
			{
				get
				{
					// In-place read of the native state int at the offset the runtime reports for
					// this type.
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsyncSwitch_d__3.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsyncSwitch_d__3.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Direct field read. A zero pointer gives null.
					IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsyncSwitch_d__3.NativeFieldInfoPtr___2__current)));
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The stored reference goes through the write barrier so the native collector
					// tracks it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsyncSwitch_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string scene
			{
				get
				{
					// Copies the native string out on each read, so edits to the returned string
					// do not reach the native object.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsyncSwitch_d__3.NativeFieldInfoPtr_scene))));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning builds a new native string and stores it with the write barrier. A
					// null value is stored as zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsyncSwitch_d__3.NativeFieldInfoPtr_scene)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Forwards disposal to the native implementation on this object.
			/// </summary>
			[CallerCount(9781)]
			[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Native MoveNext for this type. Its boxed boolean result is unboxed below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346121, XrefRangeEnd = 346124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the bool payload of the boxed result that il2cpp_object_unbox points to.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native generic Current getter. A zero result becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Exceptions are rethrown as managed ones.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346124, XrefRangeEnd = 346129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Finds the nested type by name under SceneTool's class, runs its initializer, and
			/// then caches three field handles and the method handles.
			/// </summary>
			static _LoadSceneAsyncSwitch_d__3()
			{
				Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FenbeNex.Scene.SceneTool>.NativeClassPtr, "<LoadSceneAsyncSwitch>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__3>.NativeClassPtr);
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__3>.NativeClassPtr, "<>1__state");
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__3>.NativeClassPtr, "<>2__current");
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__3.NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__3>.NativeClassPtr, "scene");
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__3>.NativeClassPtr, 100666430);
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__3>.NativeClassPtr, 100666431);
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__3>.NativeClassPtr, 100666432);
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__3>.NativeClassPtr, 100666433);
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__3>.NativeClassPtr, 100666434);
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__3>.NativeClassPtr, 100666435);
			}

			/// <summary>
			/// Wraps an existing native object without changing its state.
			/// </summary>
			public _LoadSceneAsyncSwitch_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for this type's fields. Each accessor turns one into an offset per access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_scene;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Wraps a nested native enumerator type with state, current item and an int scene, and no
		/// LoadSceneMode field.
		/// </summary>
		[ObfuscatedName("FenbeNex.Scene.SceneTool/<LoadSceneAsyncSwitch>d__4")]
		public sealed class _LoadSceneAsyncSwitch_d__4 : Il2CppSystem.Object
		{
			public unsafe int __1__state
			{
				get
				{
					// The state int is read in place at this object's address plus the reported
					// offset.
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsyncSwitch_d__4.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsyncSwitch_d__4.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsyncSwitch_d__4.NativeFieldInfoPtr___2__current)));
					// Zero in the field reads as null.
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference write through the barrier, as for the other current-item setters.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsyncSwitch_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int scene
			{
				get
				{
					// The int scene is read and written in place, with no string conversion,
					// unlike the string-scene type above.
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsyncSwitch_d__4.NativeFieldInfoPtr_scene)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_LoadSceneAsyncSwitch_d__4.NativeFieldInfoPtr_scene))) = value;
				}
			}

			/// <summary>
			/// Forwards disposal to native code for this instance.
			/// </summary>
			[CallerCount(9781)]
			[CachedScanResults(RefRangeStart = 1958, RefRangeEnd = 11739, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Native MoveNext for this type, returning the unboxed boolean.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346129, XrefRangeEnd = 346132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Native generic Current getter. Null is returned when the native result is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Forwards to the native Reset of this instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346132, XrefRangeEnd = 346137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current through its own handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 18788, RefRangeEnd = 18803, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Resolves this nested type under SceneTool and caches its handles. The class pointer
			/// is stored before any lookup that depends on it.
			/// </summary>
			static _LoadSceneAsyncSwitch_d__4()
			{
				Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FenbeNex.Scene.SceneTool>.NativeClassPtr, "<LoadSceneAsyncSwitch>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__4>.NativeClassPtr);
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__4>.NativeClassPtr, "<>1__state");
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__4>.NativeClassPtr, "<>2__current");
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__4.NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__4>.NativeClassPtr, "scene");
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__4>.NativeClassPtr, 100666436);
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__4>.NativeClassPtr, 100666437);
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__4>.NativeClassPtr, 100666438);
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__4>.NativeClassPtr, 100666439);
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__4>.NativeClassPtr, 100666440);
				FenbeNex.Scene.SceneTool._LoadSceneAsyncSwitch_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadSceneAsyncSwitch_d__4>.NativeClassPtr, 100666441);
			}

			/// <summary>
			/// Wraps an existing native enumerator object at this address.
			/// </summary>
			public _LoadSceneAsyncSwitch_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for this type, turned into offsets by each accessor on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_scene;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
