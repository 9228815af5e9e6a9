/*
 * Declares nested holders for HUD references used by the game manager. UserInterface gains image,
 * slider and text slots, while InteractUI and HelpPanelUI wrap native value types that are looked
 * up as nested types of the manager. These wrappers are built from boxed native pointers, but
 * every property here is a plain auto-property held in managed memory, not a read of native
 * fields.
 */
using VELROREL.Player;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace VELROREL.Systems
{
	public partial class VELROREL_GameManager : Singleton<VELROREL_GameManager>
	{
		public sealed partial class UserInterface
		{
			public Image Crosshair { get; set; }
			public Image ConsoleCursor { get; set; }
			public Slider LightSlider { get; set; }
			public Slider ValveSlider { get; set; }
			public Slider StaminaSlider { get; set; }
			public Text HintText { get; set; }
			public Text ExamineText { get; set; }
			public Text PaperReadText { get; set; }
			public Text HealthText { get; set; }
			public Text BulletsText { get; set; }
			public Text MagazinesText { get; set; }
		}


		[System.Serializable]
		public sealed class InteractUI : Il2CppSystem.ValueType
		{
			static InteractUI()
			{
				// The nested-type lookup starts from the manager's class pointer, so that pointer
				// must already be resolved; storing the result lets generic interop code, such as
				// value boxing, find this type's native class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<InteractUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "InteractUI");
			}

			public InteractUI(System.IntPtr pointer) : base(pointer) {}

			/// <summary>
			/// Values set on these slots stay on the managed wrapper; nothing in these accessors
			/// writes them into the boxed native struct.
			/// </summary>
			public GameObject InteractInfoText { get; set; }
			public GameObject KeyboardButton1 { get; set; }
			public GameObject KeyboardButton2 { get; set; }
		}


		[System.Serializable]
		public sealed class HelpPanelUI : Il2CppSystem.ValueType
		{
			static HelpPanelUI()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<HelpPanelUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "HelpPanelUI");
			}

			public HelpPanelUI(System.IntPtr pointer) : base(pointer) {}

			public GameObject HelpButton1 { get; set; }
			public GameObject HelpButton2 { get; set; }
			public GameObject HelpButton3 { get; set; }
			public GameObject HelpButton4 { get; set; }
		}
	}
}
