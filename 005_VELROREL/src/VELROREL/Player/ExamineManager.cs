using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Player
{
	public class ExamineManager : UnityEngine.MonoBehaviour
	{
		static ExamineManager()
		{
			Il2CppClassPointerStore<ExamineManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Player", "ExamineManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExamineManager>.NativeClassPtr);
		}

		public ExamineManager(IntPtr pointer) : base(pointer)
		{
		}

		public sealed class RigidbodyExamine : Il2CppSystem.Object
		{
			static RigidbodyExamine()
			{
				Il2CppClassPointerStore<RigidbodyExamine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExamineManager>.NativeClassPtr, "RigidbodyExamine");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyExamine>.NativeClassPtr);
			}

			public RigidbodyExamine(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
