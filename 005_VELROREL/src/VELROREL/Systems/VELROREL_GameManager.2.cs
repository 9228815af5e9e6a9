using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;

namespace VELROREL.Systems;

public partial class VELROREL_GameManager : Singleton<VELROREL_GameManager>
{
	public VELROREL_GameManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject m_PlayerObj
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_m_PlayerObj));
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_m_PlayerObj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string sceneLoaderName
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_sceneLoaderName)));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_sceneLoaderName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isCursorShown
	{
		get
		{
			return *(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isCursorShown)) != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isCursorShown)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool pauseTime
	{
		get
		{
			return *(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_pauseTime)) != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_pauseTime)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool enableLocalization
	{
		get
		{
			return *(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_enableLocalization)) != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_enableLocalization)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool useGreyscale
	{
		get
		{
			return *(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_useGreyscale)) != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_useGreyscale)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe float greyscaleFadeSpeed
	{
		get
		{
			return *(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_greyscaleFadeSpeed));
		}
		set
		{
			*(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_greyscaleFadeSpeed)) = value;
		}
	}

	public unsafe float saveFadeSpeed
	{
		get
		{
			return *(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_saveFadeSpeed));
		}
		set
		{
			*(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_saveFadeSpeed)) = value;
		}
	}

	public unsafe float saveShowTime
	{
		get
		{
			return *(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_saveShowTime));
		}
		set
		{
			*(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_saveShowTime)) = value;
		}
	}

	public unsafe float consoleCursorSpeed
	{
		get
		{
			return *(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_consoleCursorSpeed));
		}
		set
		{
			*(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_consoleCursorSpeed)) = value;
		}
	}

	public unsafe Sprite QMWarningSprite
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_QMWarningSprite));
			return pointer == IntPtr.Zero ? null : new Sprite(pointer);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_QMWarningSprite), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Sprite DefaultLightIcon
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_DefaultLightIcon));
			return pointer == IntPtr.Zero ? null : new Sprite(pointer);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_DefaultLightIcon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GamePanels gamePanels
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return new GamePanels(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GamePanels>.NativeClassPtr, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_gamePanels)));
		}
	}

	public unsafe Popups popups
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return new Popups(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Popups>.NativeClassPtr, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_popups)));
		}
	}

	public unsafe UserInterface userInterface
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return new UserInterface(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UserInterface>.NativeClassPtr, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_userInterface)));
		}
	}

	public unsafe InteractUI interactUI
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return new InteractUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InteractUI>.NativeClassPtr, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_interactUI)));
		}
	}

	public unsafe HelpPanelUI helpUI
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return new HelpPanelUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HelpPanelUI>.NativeClassPtr, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_helpUI)));
		}
	}

	public unsafe Scene currentScene
	{
		get
		{
			return *(Scene*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_currentScene));
		}
		set
		{
			*(Scene*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_currentScene)) = value;
		}
	}

	public unsafe bool isPaused
	{
		get
		{
			return *(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isPaused)) != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isPaused)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool isInventoryShown
	{
		get
		{
			return *(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isInventoryShown)) != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isInventoryShown)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool isHeld
	{
		get
		{
			return *(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isHeld)) != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isHeld)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool canGrab
	{
		get
		{
			return *(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_canGrab)) != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_canGrab)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool isGrabbed
	{
		get
		{
			return *(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isGrabbed)) != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isGrabbed)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool isExamining
	{
		get
		{
			return *(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isExamining)) != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isExamining)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool isLocked
	{
		get
		{
			return *(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isLocked)) != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isLocked)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool isWeaponZooming
	{
		get
		{
			return *(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isWeaponZooming)) != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isWeaponZooming)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe PostProcessVolume postProcessing
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_postProcessing));
			return pointer == IntPtr.Zero ? null : new PostProcessVolume(pointer);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_postProcessing), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ColorGrading colorGrading
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_colorGrading));
			return pointer == IntPtr.Zero ? null : new ColorGrading(pointer);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_colorGrading), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SaveGameHandler saveHandler
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_saveHandler));
			return pointer == IntPtr.Zero ? null : new SaveGameHandler(pointer);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_saveHandler), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe MenuController menuUI
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_menuUI));
			return pointer == IntPtr.Zero ? null : new MenuController(pointer);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_menuUI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe CutsceneManager cutscene
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr pointer = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_cutscene));
			return pointer == IntPtr.Zero ? null : new CutsceneManager(pointer);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_cutscene), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
