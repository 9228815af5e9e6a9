/*
 * Wraps the game's ThemeManager with two members: a static UI reference read from a native static
 * field, and an OnInputChanged event whose add and remove forward to the native accessors. Each
 * managed handler becomes a native delegate on add, and its pointer is kept in Handlers so that
 * remove can give the game that same delegate back. Invoke carries the single argument for both
 * accessors.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace VELROREL.UI
{
	public class ThemeManager : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_UI;
		private static readonly IntPtr NativeMethodInfoPtr_add_OnInputChanged_Public_Void_Action_1_CallbackContext_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OnInputChanged_Public_Void_Action_1_CallbackContext_0;

		/// <summary>The native delegate made for each managed handler, so that removing hands the game the one it was given.</summary>
		private static readonly Dictionary<Action<InputAction.CallbackContext>, IntPtr> Handlers = new Dictionary<Action<InputAction.CallbackContext>, IntPtr>();

		static ThemeManager()
		{
			Il2CppClassPointerStore<ThemeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.UI", "ThemeManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThemeManager>.NativeClassPtr);
			// The field, add and remove handles are looked up once here, and every later access
			// reuses them.
			NativeFieldInfoPtr_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeManager>.NativeClassPtr, "UI");
			NativeMethodInfoPtr_add_OnInputChanged_Public_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThemeManager>.NativeClassPtr, false, "add_OnInputChanged", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>");
			NativeMethodInfoPtr_remove_OnInputChanged_Public_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ThemeManager>.NativeClassPtr, false, "remove_OnInputChanged", "System.Void", "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>");
		}

		public ThemeManager(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe ThemeManager UI
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI, &value);
				// A zero static means no instance is set, so null comes back instead of a wrapper
				// around nothing.
				return value == IntPtr.Zero ? null : new ThemeManager(value);
			}
		}

		/// <summary>The game's input-changed event: handlers are handed to it as native delegates.</summary>
		public event Action<InputAction.CallbackContext> OnInputChanged
		{
			add
			{
				// The implicit conversion wraps the managed delegate in a native Action, and its
				// Pointer is what the game stores.
				Il2CppSystem.Action<InputAction.CallbackContext> handler = value;
				lock (Handlers)
				{
					Handlers[value] = handler.Pointer;
				}
				Invoke(NativeMethodInfoPtr_add_OnInputChanged_Public_Void_Action_1_CallbackContext_0, handler.Pointer);
			}
			remove
			{
				IntPtr handler;
				lock (Handlers)
				{
					// Keys compare by delegate equality, so a new delegate to the same method and
					// target finds the entry. A handler that was never added returns here and
					// leaves the game untouched.
					if (!Handlers.Remove(value, out handler))
					{
						return;
					}
				}
				// The native call runs after the lock is released, so the lock guards only the
				// dictionary.
				Invoke(NativeMethodInfoPtr_remove_OnInputChanged_Public_Void_Action_1_CallbackContext_0, handler);
			}
		}

		private unsafe void Invoke(IntPtr method, IntPtr handler)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = handler;
			// A delegate is a reference, so the slot holds the delegate pointer itself rather than
			// the address of a value.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
