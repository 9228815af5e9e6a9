// Stand-in for Yarn Spinner's core Dialogue (YarnSpinner.dll): a proxy with its class
// registration, an (IntPtr) constructor and the method the scripts call (by name and signature).
// Folder 010 holds Yarn's core but has no Dialogue, and the stubs (where the Unity layer's
// DialogueRunner that hands it out lives) never reference the numbered folders, so it stands here.
using System;
using Il2CppInterop.Runtime;

namespace Yarn
{
	public class Dialogue : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_SetNode_Public_Void_String_0;

		static Dialogue()
		{
			Il2CppClassPointerStore<Dialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "Yarn", "Dialogue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dialogue>.NativeClassPtr);
			NativeMethodInfoPtr_SetNode_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Dialogue>.NativeClassPtr, false, "SetNode", "System.Void", "System.String");
		}

		public Dialogue(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void SetNode(string startNode)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(startNode);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNode_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
