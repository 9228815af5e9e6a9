/*
 * Wraps the game's DialogueInjector. Instance calls the native static getter to fetch the current
 * object, and dialogueRunner reads or writes the Yarn DialogueRunner reference stored in that
 * object's field.
 */
using System;
using Il2CppInterop.Runtime;
using Yarn.Unity;

namespace _Code
{
	public class DialogueInjector : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_DialogueInjector_0;
		private static readonly IntPtr NativeFieldInfoPtr_dialogueRunner;

		static DialogueInjector()
		{
			Il2CppClassPointerStore<DialogueInjector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Code", "DialogueInjector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueInjector>.NativeClassPtr);
			NativeMethodInfoPtr_get_Instance_Public_Static_DialogueInjector_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogueInjector>.NativeClassPtr, false, "get_Instance", "_Code.DialogueInjector");
			NativeFieldInfoPtr_dialogueRunner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueInjector>.NativeClassPtr, "dialogueRunner");
		}

		public DialogueInjector(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe DialogueInjector Instance
		{
			get
			{
				// Each read calls the native getter again and builds a fresh wrapper; a static
				// call passes no instance and no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_DialogueInjector_0, IntPtr.Zero, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new DialogueInjector(result);
			}
		}

		public unsafe DialogueRunner dialogueRunner
		{
			get
			{
				// The reference sits at this object's address plus the field offset, and the
				// offset is fetched on every access.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueRunner));
				return pointer == IntPtr.Zero ? null : new DialogueRunner(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector sees the new
				// reference, and a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueRunner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
