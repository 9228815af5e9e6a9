/*
 * Checks input-system wrappers against native classes. A touchscreen control initializer receives
 * its interned layout string and its parent, and returns an axis parented to it. The FastKeyboard
 * class is checked for its registered name, assembly, a field and its method set.
 * InputActionState's constructor and static teardown are checked to reach native bodies. Recorded
 * calls and object classes are compared with what the wrappers return.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppRuntime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Utilities;
using Xunit;

namespace Tests.Input
{
	public unsafe class InputProxyTests
	{
		[Fact]
		public void TouchscreenSetsUpAnAxisControlUnderItsParent()
		{
			IntPtr klass = Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr;
			IntPtr axisClass = Il2CppClassPointerStore<AxisControl>.NativeClassPtr;
			IntPtr parentField = IL2CPP.GetIl2CppField(axisClass, "m_Parent");
			var arrived = new List<(IntPtr, string, IntPtr)>();
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(klass, 100665377), call =>
			{
				// The first argument arrives as a pointer to the InternedString struct, so it is
				// dereferenced once to reach the native string inside.
				arrived.Add((call.This, Host.ReadString(*(IntPtr*)call.ArgPointer(0)), call.ArgPointer(1)));
				IntPtr axis = IL2CPP.il2cpp_object_new(axisClass);
				Host.SetField(axis, parentField, call.ArgPointer(1));
				return axis;
			});
			// InternedString is a value type: a boxed one is allocated and the string pointer is
			// written into its unboxed data, the slot the body reads back.
			IntPtr layout = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternedString>.NativeClassPtr);
			*(IntPtr*)IL2CPP.il2cpp_object_unbox(layout) = IL2CPP.ManagedStringToIl2Cpp("Axis");
			var parent = new InputControl(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControl>.NativeClassPtr));
			var screen = new FastTouchscreen(IL2CPP.il2cpp_object_new(klass));

			AxisControl axis = screen.Initialize_ctrlTouchscreentouch9deltax(new InternedString(layout), parent);

			Assert.Equal(new[] { (screen.Pointer, "Axis", parent.Pointer) }, arrived);
			Assert.Equal(axisClass, IL2CPP.il2cpp_object_get_class(axis.Pointer));
			// The parent field that the body set is read back from the returned axis, showing the
			// wrapper returns that same native object.
			Assert.Equal(parent.Pointer, Host.GetField<IntPtr>(axis.Pointer, parentField));
		}

		[Fact]
		public void FastKeyboardRegistersItsClassFieldAndMethods()
		{
			NativeClass keyboard = Host.ClassOf(Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr);

			Assert.Equal("UnityEngine.InputSystem.FastKeyboard", keyboard.FullName);
			Assert.Equal("Unity.InputSystem.dll", keyboard.Assembly);
			Assert.True(keyboard.Fields.ContainsKey("metadata"));
			// Methods are keyed by "#" plus the token, as the ContainsKey checks show, and the
			// count must match exactly.
			Assert.Equal(116, keyboard.Methods.Count);
			Assert.True(keyboard.Methods.ContainsKey("#100664927") && keyboard.Methods.ContainsKey("#100665042"));
		}

		[Fact]
		public void InputActionStateIsBuiltNativelyAndDestroysAllMapStates()
		{
			IntPtr klass = Il2CppClassPointerStore<InputActionState>.NativeClassPtr;
			var built = new List<IntPtr>();
			var destroyed = new List<IntPtr>();
			// The parameterless constructor is found by name; its body records the object it ran
			// on.
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void"), call => { built.Add(call.This); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethod(klass, false, "DestroyAllActionMapStates", "System.Void"), call => { destroyed.Add(call.This); return IntPtr.Zero; });

			var state = new InputActionState();
			InputActionState.DestroyAllActionMapStates();

			// new InputActionState() must allocate a native object and run the native constructor
			// on it exactly once.
			Assert.Equal(new[] { state.Pointer }, built);
			Assert.Equal(klass, IL2CPP.il2cpp_object_get_class(state.Pointer));
			// A static method runs with no instance, so This arrives as a null pointer.
			Assert.Equal(new[] { IntPtr.Zero }, destroyed);
		}
	}
}
