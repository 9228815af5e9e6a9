/*
 * Wraps the Input System's InputAction class and its nested CallbackContext struct.
 * CallbackContext is found as a nested type of InputAction's native class, and its performed and
 * ReadValue calls run the native methods on the struct data, turning the boxed results back into
 * managed values. ReadValue resolves one native instantiation per TValue and caches it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.InputSystem
{
	public sealed class InputAction : Il2CppSystem.Object
	{
		static InputAction()
		{
			Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputAction>.NativeClassPtr);
		}

		public InputAction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>A struct of the native side, handed over boxed: its methods run on the unboxed value.</summary>
		public sealed class CallbackContext : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeMethodInfoPtr_get_performed_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_TValue_0;

			static CallbackContext()
			{
				// The nested lookup goes through InputAction's class pointer, so that pointer must
				// be set before this runs.
				Il2CppClassPointerStore<CallbackContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "CallbackContext");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr);
				NativeMethodInfoPtr_get_performed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, false, "get_performed", "System.Boolean");
				// The true flag marks ReadValue as generic; this handle is the open method, which
				// is closed per type below.
				NativeMethodInfoPtr_ReadValue_Public_TValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CallbackContext>.NativeClassPtr, true, "ReadValue", "TValue");
			}

			public CallbackContext(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe bool performed
			{
				get
				{
					// The result comes back as a boxed bool, and the next line reads it through
					// its unboxed address.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_performed_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe TValue ReadValue<TValue>() where TValue : new()
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReadValue_Public_TValue_0<TValue>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The last flag tells the conversion that a value-type result arrives boxed, as
				// runtime_invoke returns it.
				return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
			}

			private sealed class MethodInfoStoreGeneric_ReadValue_Public_TValue_0<TValue>
			{
				/// <summary>
				/// The static initializer runs once per TValue: it closes ReadValue over TValue's
				/// native type and keeps the method pointer. A first ReadValue&lt;float&gt; call
				/// builds the Single instantiation, and later float calls reuse it.
				/// </summary>
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadValue_Public_TValue_0, Il2CppClassPointerStore<CallbackContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
			}
		}
	}
}
