/*
 * Proxy for the native InventoryScriptable asset class and the classes nested under it:
 * ItemMapper, which itself holds five nested classes. Nothing here reads or calls native members,
 * and each static constructor only resolves and initializes its class. Nested classes find their
 * native class through their parent's pointer, so each one needs its parent resolved before it.
 */
using System;
using Il2CppInterop.Runtime;

public class InventoryScriptable : UnityEngine.ScriptableObject
{
	static InventoryScriptable()
	{
		Il2CppClassPointerStore<InventoryScriptable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryScriptable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryScriptable>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native asset; this proxy offers no managed constructor that creates one.
	/// </summary>
	public InventoryScriptable(IntPtr pointer) : base(pointer)
	{
	}

	public sealed class ItemMapper : Il2CppSystem.Object
	{
		static ItemMapper()
		{
			// ItemMapper is looked up by name inside InventoryScriptable's native class, not by
			// assembly and namespace.
			Il2CppClassPointerStore<ItemMapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InventoryScriptable>.NativeClassPtr, "ItemMapper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemMapper>.NativeClassPtr);
		}

		public ItemMapper(IntPtr pointer) : base(pointer)
		{
		}

		public sealed class Toggles : Il2CppSystem.Object
		{
			static Toggles()
			{
				// Toggles and its four siblings below resolve against ItemMapper's pointer, so
				// InventoryScriptable must resolve before ItemMapper, and ItemMapper before them.
				Il2CppClassPointerStore<Toggles>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemMapper>.NativeClassPtr, "Toggles");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Toggles>.NativeClassPtr);
			}

			public Toggles(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed class Sounds : Il2CppSystem.Object
		{
			static Sounds()
			{
				Il2CppClassPointerStore<Sounds>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemMapper>.NativeClassPtr, "Sounds");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sounds>.NativeClassPtr);
			}

			public Sounds(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed class Settings : Il2CppSystem.Object
		{
			static Settings()
			{
				Il2CppClassPointerStore<Settings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemMapper>.NativeClassPtr, "Settings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Settings>.NativeClassPtr);
			}

			public Settings(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed class CustomActionSettings : Il2CppSystem.Object
		{
			static CustomActionSettings()
			{
				Il2CppClassPointerStore<CustomActionSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemMapper>.NativeClassPtr, "CustomActionSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomActionSettings>.NativeClassPtr);
			}

			public CustomActionSettings(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed class CombineSettings : Il2CppSystem.Object
		{
			static CombineSettings()
			{
				Il2CppClassPointerStore<CombineSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemMapper>.NativeClassPtr, "CombineSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineSettings>.NativeClassPtr);
			}

			public CombineSettings(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
