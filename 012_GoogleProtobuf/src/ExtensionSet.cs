/*
 * Lets managed code call the static generic extension-set helpers of a native runtime class
 * through pointers resolved at startup. The static constructor finds the native class, initialises
 * it, and stores one open-generic method handle per helper, keyed by metadata token. Each nested
 * store class closes one of those handles over its own type arguments the first time it is used,
 * and caches the resulting native method pointer. Clone then calls the runtime with that cached
 * pointer and wraps the native object it gets back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Google.Protobuf
{
	public abstract class ExtensionSet : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these eleven fields holds the handle of an open generic method, as found by
		/// token in the static constructor; the nested store classes read them and never call them
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Private_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_byref_IExtensionValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_TValue_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOrInitialize_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Has_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryMergeFieldFrom_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_byref_ParseContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Static_Void_byref_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Static_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0;

		/// <summary>
		/// Runs before any static member or nested store reads a handle field, so the handles are
		/// always filled in by the time a store closes them over type arguments.
		/// </summary>
		static ExtensionSet()
		{
			// Looks up the native class by assembly, namespace and type name; every later call
			// here passes this pointer, so a failed lookup would break every later lookup.
			Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf", "ExtensionSet");
			// Initialises the native class's static state before any of its methods is resolved or
			// invoked, so native static fields are ready on the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr);
			// Each lookup binds one handle field to a fixed metadata token; the tokens run in
			// consecutive order, one per field, and must match the native assembly's metadata
			// exactly.
			ExtensionSet.NativeMethodInfoPtr_TryGetValue_Private_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_byref_IExtensionValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663389U);
			ExtensionSet.NativeMethodInfoPtr_Get_Public_Static_TValue_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663390U);
			ExtensionSet.NativeMethodInfoPtr_Get_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663391U);
			ExtensionSet.NativeMethodInfoPtr_GetOrInitialize_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663392U);
			ExtensionSet.NativeMethodInfoPtr_Set_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663393U);
			ExtensionSet.NativeMethodInfoPtr_Has_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663394U);
			ExtensionSet.NativeMethodInfoPtr_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663395U);
			ExtensionSet.NativeMethodInfoPtr_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663396U);
			ExtensionSet.NativeMethodInfoPtr_TryMergeFieldFrom_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_byref_ParseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663397U);
			ExtensionSet.NativeMethodInfoPtr_MergeFrom_Public_Static_Void_byref_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663398U);
			// The Clone handle is the last one filled; the Clone wrapper below uses it through its
			// nested store rather than directly.
			ExtensionSet.NativeMethodInfoPtr_Clone_Public_Static_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr, 100663399U);
		}

		/// <summary>
		/// Wraps an existing native object without copying it; the base class keeps the pointer, so
		/// the caller must pass a valid native instance of this class or a subclass.
		/// </summary>
		public ExtensionSet(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These attributes only record metadata about the method; nothing in this method's body
		/// reads them.
		/// </summary>
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 577412, RefRangeEnd = 577444, XrefRangeStart = 577384, XrefRangeEnd = 577412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ExtensionSet<TTarget> Clone<TTarget>(ExtensionSet<TTarget> @set)
		{
			// Turns the managed wrapper into the raw native pointer that the runtime expects as
			// the single argument.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(@set);
			// Set by the runtime to a native exception object when the call throws, or left zero
			// when it does not.
			IntPtr exception;
			// Reading the generic store's Pointer for this TTarget runs that store's static
			// constructor once, which closes the Clone handle over TTarget; the zero instance
			// pointer marks a static call, and the argument array is simply the address of the one
			// local pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExtensionSet.MethodInfoStoreGeneric_Clone_Public_Static_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0<TTarget>.Pointer, IntPtr.Zero, (void**)(&ptr), out exception);
			// Turns a non-zero native exception into a managed throw here, so the result below is
			// only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null rather than a wrapper around an empty pointer; any other
			// result is wrapped as a new managed object that refers to the native clone.
			return (intPtr == IntPtr.Zero) ? null : new ExtensionSet<TTarget>(intPtr);
		}

		/// <summary>
		/// Caches the TryGetValue handle closed over one TTarget; the language runs the static
		/// constructor once for each distinct TTarget, so every instantiation gets its own Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryGetValue_Private_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_byref_IExtensionValue_0<TTarget>
		{
			static MethodInfoStoreGeneric_TryGetValue_Private_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_byref_IExtensionValue_0()
			{
				// A one-slot type array, because this method has one generic parameter, TTarget.
				Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(1L);
				il2CppReferenceArray[0] = Il2CppType.From(typeof(TTarget));
				// Turns the open handle into a reflection method object, closes it with
				// MakeGenericMethod over the type array, then converts the closed method back into
				// a native pointer; the NotNull conversion fails instead of passing on a zero
				// pointer.
				ExtensionSet.MethodInfoStoreGeneric_TryGetValue_Private_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_byref_IExtensionValue_0<TTarget>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_TryGetValue_Private_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_byref_IExtensionValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
			}

			/// <summary>
			/// Native pointer of the closed method, filled once per type argument and read by any
			/// wrapper that invokes this helper.
			/// </summary>
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Caches the single-value Get helper closed over both TTarget and TValue; each distinct
		/// pair gets its own static constructor run and its own Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_Static_TValue_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0<TTarget, TValue>
		{
			static MethodInfoStoreGeneric_Get_Public_Static_TValue_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0()
			{
				// Two slots, in the order TTarget then TValue; MakeGenericMethod matches them to
				// the method's generic parameters by position, so swapping them would close the
				// method over the wrong types.
				Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(2L);
				il2CppReferenceArray[0] = Il2CppType.From(typeof(TTarget));
				il2CppReferenceArray[1] = Il2CppType.From(typeof(TValue));
				// Same reflection round trip as the other stores: open handle, reflection object,
				// closed generic method, native pointer.
				ExtensionSet.MethodInfoStoreGeneric_Get_Public_Static_TValue_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0<TTarget, TValue>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_Get_Public_Static_TValue_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
			}

			/// <summary>
			/// Stays zero until this pair's static constructor has run; reading it through the
			/// class always runs that constructor first.
			/// </summary>
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Caches the repeated-field Get helper for one TTarget and TValue pair; it uses its own
		/// handle field, separate from the single-value Get store.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0<TTarget, TValue>
		{
			static MethodInfoStoreGeneric_Get_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0()
			{
				Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(2L);
				il2CppReferenceArray[0] = Il2CppType.From(typeof(TTarget));
				il2CppReferenceArray[1] = Il2CppType.From(typeof(TValue));
				ExtensionSet.MethodInfoStoreGeneric_Get_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0<TTarget, TValue>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_Get_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
			}

			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Caches the GetOrInitialize helper for repeated fields, closed over TTarget and TValue in
		/// the same way as the other two-parameter stores.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetOrInitialize_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0<TTarget, TValue>
		{
			static MethodInfoStoreGeneric_GetOrInitialize_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0()
			{
				Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(2L);
				il2CppReferenceArray[0] = Il2CppType.From(typeof(TTarget));
				il2CppReferenceArray[1] = Il2CppType.From(typeof(TValue));
				ExtensionSet.MethodInfoStoreGeneric_GetOrInitialize_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0<TTarget, TValue>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_GetOrInitialize_Public_Static_RepeatedField_1_TValue_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
			}

			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Caches the Set helper; even though Set also takes a value argument, only the two type
		/// parameters go into the array.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Set_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_TValue_0<TTarget, TValue>
		{
			static MethodInfoStoreGeneric_Set_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_TValue_0()
			{
				Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(2L);
				il2CppReferenceArray[0] = Il2CppType.From(typeof(TTarget));
				il2CppReferenceArray[1] = Il2CppType.From(typeof(TValue));
				ExtensionSet.MethodInfoStoreGeneric_Set_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_TValue_0<TTarget, TValue>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_Set_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_TValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
			}

			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Caches the Has helper for one TTarget and TValue pair, built by the same two-slot
		/// closing step.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Has_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0<TTarget, TValue>
		{
			static MethodInfoStoreGeneric_Has_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0()
			{
				Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(2L);
				il2CppReferenceArray[0] = Il2CppType.From(typeof(TTarget));
				il2CppReferenceArray[1] = Il2CppType.From(typeof(TValue));
				ExtensionSet.MethodInfoStoreGeneric_Has_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0<TTarget, TValue>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_Has_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
			}

			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Caches the Clear helper for single-value extensions, which is kept apart from the
		/// repeated-extension Clear store below.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0<TTarget, TValue>
		{
			static MethodInfoStoreGeneric_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0()
			{
				Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(2L);
				il2CppReferenceArray[0] = Il2CppType.From(typeof(TTarget));
				il2CppReferenceArray[1] = Il2CppType.From(typeof(TValue));
				ExtensionSet.MethodInfoStoreGeneric_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0<TTarget, TValue>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_Extension_2_TTarget_TValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
			}

			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Caches the Clear helper for repeated extensions; it shares the Clear name with the store
		/// above but reads a different handle field, so each resolves a different native method.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0<TTarget, TValue>
		{
			static MethodInfoStoreGeneric_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0()
			{
				Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(2L);
				il2CppReferenceArray[0] = Il2CppType.From(typeof(TTarget));
				il2CppReferenceArray[1] = Il2CppType.From(typeof(TValue));
				ExtensionSet.MethodInfoStoreGeneric_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0<TTarget, TValue>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_Clear_Public_Static_Void_byref_ExtensionSet_1_TTarget_RepeatedExtension_2_TTarget_TValue_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
			}

			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Caches the TryMergeFieldFrom helper, which is generic over TTarget alone, so its type
		/// array has one slot.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_TryMergeFieldFrom_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_byref_ParseContext_0<TTarget>
		{
			static MethodInfoStoreGeneric_TryMergeFieldFrom_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_byref_ParseContext_0()
			{
				// One slot is enough here because the parse-context argument is not a generic
				// parameter of the method.
				Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(1L);
				il2CppReferenceArray[0] = Il2CppType.From(typeof(TTarget));
				ExtensionSet.MethodInfoStoreGeneric_TryMergeFieldFrom_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_byref_ParseContext_0<TTarget>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_TryMergeFieldFrom_Public_Static_Boolean_byref_ExtensionSet_1_TTarget_byref_ParseContext_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
			}

			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Caches the MergeFrom helper for one TTarget; both sets it takes share that same type
		/// argument, so one slot covers them.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_MergeFrom_Public_Static_Void_byref_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0<TTarget>
		{
			static MethodInfoStoreGeneric_MergeFrom_Public_Static_Void_byref_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0()
			{
				Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(1L);
				il2CppReferenceArray[0] = Il2CppType.From(typeof(TTarget));
				ExtensionSet.MethodInfoStoreGeneric_MergeFrom_Public_Static_Void_byref_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0<TTarget>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_MergeFrom_Public_Static_Void_byref_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
			}

			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Caches the Clone helper that the public Clone wrapper reads; the first Clone call for a
		/// given TTarget pays the reflection cost, and later calls reuse Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Clone_Public_Static_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0<TTarget>
		{
			static MethodInfoStoreGeneric_Clone_Public_Static_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0()
			{
				// A single slot for TTarget, matching Clone's one generic parameter.
				Il2CppReferenceArray<Il2CppSystem.Type> il2CppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(1L);
				il2CppReferenceArray[0] = Il2CppType.From(typeof(TTarget));
				// The closed Clone method pointer is stored before the Clone wrapper's first
				// invoke uses it, since the wrapper reads Pointer only after this constructor has
				// finished.
				ExtensionSet.MethodInfoStoreGeneric_Clone_Public_Static_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0<TTarget>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ExtensionSet.NativeMethodInfoPtr_Clone_Public_Static_ExtensionSet_1_TTarget_ExtensionSet_1_TTarget_0, Il2CppClassPointerStore<ExtensionSet>.NativeClassPtr)).MakeGenericMethod(il2CppReferenceArray)));
			}

			/// <summary>
			/// Filled once per TTarget and then only read, by the public Clone wrapper.
			/// </summary>
			internal static IntPtr Pointer;
		}
	}
}
