/*
 * Adds further nested holders to the game manager. The UserInterface part gains its native
 * value-type base, its class registration and a save-icon slot; GamePanels collects panel objects
 * and a selectable; Popups holds content parents and prefabs for hints and quick messages.
 * Registered types find their native class as nested types of the manager, and every slot here is
 * an auto-property kept in managed memory.
 */
using UnityEngine;
using UnityEngine.UI;

namespace VELROREL.Systems
{
	public partial class VELROREL_GameManager : Singleton<VELROREL_GameManager>
	{
		[System.Serializable]
		public sealed partial class UserInterface : Il2CppSystem.ValueType
		{
			static UserInterface()
			{
				// Registration is what lets the manager's userInterface getter box the native
				// struct under the right class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<UserInterface>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "UserInterface");
			}

			/// <summary>
			/// Receives the pointer to a boxed native struct from the manager's userInterface
			/// getter; the slots below start out null.
			/// </summary>
			public UserInterface(System.IntPtr pointer) : base(pointer) {}
			public CanvasGroup SaveIcon { get; set; }
		}


		public sealed partial class GamePanels : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Only managed slots are declared here; the manager's gamePanels getter builds the
			/// wrapper from a boxed native struct, and these properties do not read from it.
			/// </summary>
			public GameObject MainGamePanel { get; set; }
			public GameObject TabButtonPanel { get; set; }
			public GameObject LightPanel { get; set; }
			public GameObject AmmoPanel { get; set; }
			public GameObject PaperReadPanel { get; set; }
			public GameObject MiscPanel { get; set; }
			public GameObject ExaminePanel { get; set; }
			public GameObject HintTipsPanel { get; set; }
			public GameObject HintMessagePanel { get; set; }
			public GameObject InteractPanel { get; set; }
			public GameObject HelpKeysPanel { get; set; }

			public Selectable DeadFirstButton { get; set; }
		}

		[System.Serializable]
		public sealed class Popups : Il2CppSystem.ValueType
		{
			static Popups()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Popups>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "Popups");
			}

			public Popups(System.IntPtr pointer) : base(pointer) {}
			public Transform HintTipsContent { get; set; }

			public GameObject HintTipsPrefab { get; set; }

			public Transform QuickMessageContent { get; set; }
			public GameObject QuickMessagePrefab { get; set; }
		}
    }
}
