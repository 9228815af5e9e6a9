/*
 * Exposes one read-only flag and one parameterless method of a native ExamineManager, plus a class
 * handle for its nested RigidbodyExamine type. The flag is read at object address plus field
 * offset on every access. CloseNoteExtra is forwarded through the runtime invoker, which reports
 * any native exception so it can be rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Player
{
	public class ExamineManager : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_isExamining;

		private static readonly IntPtr NativeMethodInfoPtr_CloseNoteExtra_Public_Void_0;

		static ExamineManager()
		{
			Il2CppClassPointerStore<ExamineManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "ExamineManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExamineManager>.NativeClassPtr);
			NativeFieldInfoPtr_isExamining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExamineManager>.NativeClassPtr, "isExamining");
			NativeMethodInfoPtr_CloseNoteExtra_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExamineManager>.NativeClassPtr, false, "CloseNoteExtra", "System.Void");
		}

		public unsafe bool isExamining
		{
			get
			{
				// The arithmetic here is on a byte pointer, so the unsigned offset is added
				// without the int cast used elsewhere.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExamining));
			}
		}

		public unsafe void CloseNoteExtra()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseNoteExtra_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ExamineManager(IntPtr pointer) : base(pointer)
		{
		}

		public sealed class RigidbodyExamine : Il2CppSystem.Object
		{
			static RigidbodyExamine()
			{
				// The nested type is found through the outer class pointer rather than by assembly
				// and namespace.
				Il2CppClassPointerStore<RigidbodyExamine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExamineManager>.NativeClassPtr, "RigidbodyExamine");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyExamine>.NativeClassPtr);
			}

			public RigidbodyExamine(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
