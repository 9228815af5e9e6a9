using System;
using Il2CppInterop.Runtime;

namespace VELROREL.Systems
{
	/// <summary>
	/// The two statics that InventoryContainer (plain) reaches on the manager, bound by name on its native class.
	/// </summary>
	public partial class VELROREL_GameManager : Singleton<VELROREL_GameManager>
	{
		private static readonly IntPtr NativeFieldInfoPtr_GlobalStorage;

		private static readonly IntPtr NativeFieldInfoPtr_Controller;

		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> GlobalStorage
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlobalStorage, &value);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(value);
			}
		}

		public static unsafe VELROREL_Controller Controller
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Controller, &value);
				return value == IntPtr.Zero ? null : new VELROREL_Controller(value);
			}
		}
	}
}
