// Stand-in for Yarn Spinner's Unity layer (no folder holds it): the action-registration
// interface, as a proxy that the generated registration passes to the game.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Yarn.Unity
{
	public class IActionRegistration : Il2CppObjectBase
	{
		static IActionRegistration()
		{
			Il2CppClassPointerStore<IActionRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.Unity.dll", "Yarn.Unity", "IActionRegistration");
		}

		public IActionRegistration(IntPtr pointer) : base(pointer)
		{
		}
	}
}
