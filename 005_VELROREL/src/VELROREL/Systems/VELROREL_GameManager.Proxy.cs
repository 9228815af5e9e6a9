/*
 * Gives managed code access to the native game manager singleton. Once per type load, it resolves
 * a native handle for each stored field and four methods. Field access adds the offset the runtime
 * reports for a field to the wrapped object's native address and reads or writes there. Reference
 * fields are stored through a garbage-collector write barrier, plain values are written in place,
 * and embedded structs come back as boxed copies. Method wrappers pass argument addresses to the
 * runtime invoker, rethrow native exceptions and turn zero results into null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using VELROREL.Player;

namespace VELROREL.Systems;

public partial class VELROREL_GameManager : Singleton<VELROREL_GameManager>
{
	/// <summary>
	/// Every handle below is filled in once by the static constructor and passed to
	/// il2cpp_field_get_offset by the matching accessor on each read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_PlayerObj;

	/// <summary>
	/// Refers to a string field; its property converts between native and managed strings in both
	/// directions rather than sharing one object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sceneLoaderName;

	/// <summary>
	/// First of the byte-backed flags; the same handle serves both the getter and the setter of
	/// isCursorShown.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isCursorShown;

	/// <summary>
	/// pauseTime, greyscaleFadeSpeed, saveFadeSpeed, saveShowTime and consoleCursorSpeed back
	/// properties that copy a float straight to and from the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pauseTime;

	private static readonly IntPtr NativeFieldInfoPtr_enableLocalization;

	private static readonly IntPtr NativeFieldInfoPtr_useGreyscale;

	private static readonly IntPtr NativeFieldInfoPtr_greyscaleFadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_saveFadeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_saveShowTime;

	private static readonly IntPtr NativeFieldInfoPtr_consoleCursorSpeed;

	/// <summary>
	/// QMWarningSprite and DefaultLightIcon hold Sprite references, so their setters use the write
	/// barrier like the other object-valued fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_QMWarningSprite;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultLightIcon;

	/// <summary>
	/// gamePanels through helpUI name structs embedded in the manager; their properties return
	/// boxed copies and have no setter, so these structs cannot be replaced through them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gamePanels;

	private static readonly IntPtr NativeFieldInfoPtr_popups;

	private static readonly IntPtr NativeFieldInfoPtr_userInterface;

	private static readonly IntPtr NativeFieldInfoPtr_interactUI;

	private static readonly IntPtr NativeFieldInfoPtr_helpUI;

	/// <summary>
	/// Holds a Unity Scene struct inline, read and written as raw bytes at the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentScene;

	/// <summary>
	/// isPaused through isWeaponZooming are eight state flags, each exposed further down as a
	/// byte-backed bool property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPaused;

	private static readonly IntPtr NativeFieldInfoPtr_isInventoryShown;

	private static readonly IntPtr NativeFieldInfoPtr_isHeld;

	private static readonly IntPtr NativeFieldInfoPtr_canGrab;

	private static readonly IntPtr NativeFieldInfoPtr_isGrabbed;

	private static readonly IntPtr NativeFieldInfoPtr_isExamining;

	private static readonly IntPtr NativeFieldInfoPtr_isLocked;

	private static readonly IntPtr NativeFieldInfoPtr_isWeaponZooming;

	/// <summary>
	/// postProcessing, colorGrading, saveHandler, menuUI and cutscene hold object references; each
	/// is wrapped in a new proxy on read and stored through the write barrier on write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_postProcessing;

	private static readonly IntPtr NativeFieldInfoPtr_colorGrading;

	private static readonly IntPtr NativeFieldInfoPtr_saveHandler;

	private static readonly IntPtr NativeFieldInfoPtr_menuUI;

	private static readonly IntPtr NativeFieldInfoPtr_cutscene;

	private static readonly IntPtr NativeFieldInfoPtr_scriptManager;

	private static readonly IntPtr NativeFieldInfoPtr_healthManager;

	private static readonly IntPtr NativeFieldInfoPtr_PauseEvents;

	private static readonly IntPtr NativeFieldInfoPtr_Notifications;

	private static readonly IntPtr NativeFieldInfoPtr_HintTipsList;

	private static readonly IntPtr NativeFieldInfoPtr_bindPath_Use;

	private static readonly IntPtr NativeFieldInfoPtr_bindPath_Grab;

	private static readonly IntPtr NativeFieldInfoPtr_bindPath_Throw;

	private static readonly IntPtr NativeFieldInfoPtr_bindPath_Rotate;

	private static readonly IntPtr NativeFieldInfoPtr_bindPath_Cursor;

	private static readonly IntPtr NativeFieldInfoPtr_greyscaleState;

	private static readonly IntPtr NativeFieldInfoPtr_playerLocked;

	private static readonly IntPtr NativeFieldInfoPtr_isGamepad;

	private static readonly IntPtr NativeFieldInfoPtr_oldBlurLevel;

	private static readonly IntPtr NativeFieldInfoPtr_ExamineText;

	private static readonly IntPtr NativeFieldInfoPtr_TakeText;

	private static readonly IntPtr NativeFieldInfoPtr_PutAwayText;

	private static readonly IntPtr NativeFieldInfoPtr_RotateText;

	private static readonly IntPtr NativeFieldInfoPtr_ThrowText;

	private static readonly IntPtr NativeFieldInfoPtr_ShowCursorText;

	/// <summary>
	/// Method handles are resolved by name and by the full type names of the return value and
	/// parameters, so those strings must match the native signature exactly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_PlayerController_0;

	/// <summary>
	/// Resolved with parameter types Boolean, Int32, Boolean in that order; UpdateObjective fills
	/// its argument array in the same order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateObjective_Public_Void_Boolean_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGlobalSounds_Public_GlobalSoundsPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerWeapons_Public_WeaponsManager_0;

	/// <summary>
	/// Runs once before the wrapper is first used. The class pointer has to be set first, because
	/// every later field and method lookup reads it from the store.
	/// </summary>
	static VELROREL_GameManager()
	{
		Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "VELROREL_GameManager");
		// Initializes the native class, running its static setup, before any of its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr);
		// Lookups go by the native field name in the string; a handle's managed name may differ,
		// but the string must match the native field.
		NativeFieldInfoPtr_m_PlayerObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "m_PlayerObj");
		NativeFieldInfoPtr_sceneLoaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "sceneLoaderName");
		NativeFieldInfoPtr_isCursorShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "isCursorShown");
		NativeFieldInfoPtr_pauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "pauseTime");
		NativeFieldInfoPtr_enableLocalization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "enableLocalization");
		NativeFieldInfoPtr_useGreyscale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "useGreyscale");
		NativeFieldInfoPtr_greyscaleFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "greyscaleFadeSpeed");
		NativeFieldInfoPtr_saveFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "saveFadeSpeed");
		NativeFieldInfoPtr_saveShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "saveShowTime");
		NativeFieldInfoPtr_consoleCursorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "consoleCursorSpeed");
		NativeFieldInfoPtr_QMWarningSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "QMWarningSprite");
		NativeFieldInfoPtr_DefaultLightIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "DefaultLightIcon");
		NativeFieldInfoPtr_gamePanels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "gamePanels");
		NativeFieldInfoPtr_popups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "popups");
		NativeFieldInfoPtr_userInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "userInterface");
		NativeFieldInfoPtr_interactUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "interactUI");
		NativeFieldInfoPtr_helpUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "helpUI");
		NativeFieldInfoPtr_currentScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "currentScene");
		NativeFieldInfoPtr_isPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "isPaused");
		NativeFieldInfoPtr_isInventoryShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "isInventoryShown");
		NativeFieldInfoPtr_isHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "isHeld");
		NativeFieldInfoPtr_canGrab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "canGrab");
		NativeFieldInfoPtr_isGrabbed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "isGrabbed");
		NativeFieldInfoPtr_isExamining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "isExamining");
		NativeFieldInfoPtr_isLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "isLocked");
		NativeFieldInfoPtr_isWeaponZooming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "isWeaponZooming");
		NativeFieldInfoPtr_postProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "postProcessing");
		NativeFieldInfoPtr_colorGrading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "colorGrading");
		NativeFieldInfoPtr_saveHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "saveHandler");
		NativeFieldInfoPtr_menuUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "menuUI");
		NativeFieldInfoPtr_cutscene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "cutscene");
		NativeFieldInfoPtr_scriptManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "scriptManager");
		NativeFieldInfoPtr_healthManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "healthManager");
		NativeFieldInfoPtr_PauseEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "PauseEvents");
		NativeFieldInfoPtr_Notifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "Notifications");
		NativeFieldInfoPtr_HintTipsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "HintTipsList");
		NativeFieldInfoPtr_bindPath_Use = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "bindPath_Use");
		NativeFieldInfoPtr_bindPath_Grab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "bindPath_Grab");
		NativeFieldInfoPtr_bindPath_Throw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "bindPath_Throw");
		NativeFieldInfoPtr_bindPath_Rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "bindPath_Rotate");
		NativeFieldInfoPtr_bindPath_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "bindPath_Cursor");
		NativeFieldInfoPtr_greyscaleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "greyscaleState");
		NativeFieldInfoPtr_playerLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "playerLocked");
		NativeFieldInfoPtr_isGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "isGamepad");
		NativeFieldInfoPtr_oldBlurLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "oldBlurLevel");
		NativeFieldInfoPtr_ExamineText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "ExamineText");
		NativeFieldInfoPtr_TakeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "TakeText");
		NativeFieldInfoPtr_PutAwayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "PutAwayText");
		NativeFieldInfoPtr_RotateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "RotateText");
		NativeFieldInfoPtr_ThrowText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "ThrowText");
		NativeFieldInfoPtr_ShowCursorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "ShowCursorText");
		NativeFieldInfoPtr_GlobalStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "GlobalStorage");
		NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, "Controller");
		// The false argument marks a non-generic method; the next string is the return type, and
		// any strings after it are parameter types.
		NativeMethodInfoPtr_GetPlayer_Public_PlayerController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, false, "GetPlayer", "VELROREL.Player.PlayerController");
		NativeMethodInfoPtr_UpdateObjective_Public_Void_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, false, "UpdateObjective", "System.Void", "System.Boolean", "System.Int32", "System.Boolean");
		NativeMethodInfoPtr_GetGlobalSounds_Public_GlobalSoundsPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, false, "GetGlobalSounds", "VELROREL.Player.GlobalSoundsPlayer");
		NativeMethodInfoPtr_GetPlayerWeapons_Public_WeaponsManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VELROREL_GameManager>.NativeClassPtr, false, "GetPlayerWeapons", "VELROREL.Player.WeaponsManager");
	}

	/// <summary>
	/// Wraps an existing native manager and allocates nothing, so the pointer must refer to a live
	/// instance of this class.
	/// </summary>
	public VELROREL_GameManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native GetPlayer on this manager and wraps the returned object pointer in a
	/// PlayerController proxy.
	/// </summary>
	public unsafe PlayerController GetPlayer()
	{
		IntPtr exc;
		// A null argument array suits the parameterless signature; a native exception comes back
		// through exc instead of unwinding.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_PlayerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null instead of a wrapper around nothing. Each non-null call
		// builds a new wrapper object, even for the same native player.
		return intPtr == IntPtr.Zero ? null : new PlayerController(intPtr);
	}

	/// <summary>
	/// Forwards three values to the native UpdateObjective, which takes each value-type argument as
	/// a pointer to its value.
	/// </summary>
	public unsafe void UpdateObjective(bool complete, int id, bool show)
	{
		// One stack slot per parameter. Each slot points at a parameter copy in this method's own
		// frame, and those copies stay valid for the whole synchronous invoke below.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = (IntPtr)(&complete);
		// Example: UpdateObjective(true, 4, false) leaves slot 0 pointing at true, slot 1 at the
		// int 4 and slot 2 at false, matching Boolean, Int32, Boolean.
		ptr[1] = (IntPtr)(&id);
		ptr[2] = (IntPtr)(&show);
		IntPtr exc;
		// The native method returns nothing, so only the exception pointer needs checking
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateObjective_Public_Void_Boolean_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same steps as GetPlayer: invoke with no arguments, rethrow any native exception,
	/// and map a zero result to null.
	/// </summary>
	public unsafe GlobalSoundsPlayer GetGlobalSounds()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobalSounds_Public_GlobalSoundsPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : new GlobalSoundsPlayer(intPtr);
	}

	/// <summary>
	/// Returns a new WeaponsManager wrapper on each call, or null when the native method returns no
	/// object.
	/// </summary>
	public unsafe WeaponsManager GetPlayerWeapons()
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerWeapons_Public_WeaponsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr == IntPtr.Zero ? null : new WeaponsManager(intPtr);
	}

	/// <summary>
	/// Object-reference field: the getter reads the stored pointer from the native object, and the
	/// setter replaces it.
	/// </summary>
	public unsafe GameObject m_PlayerObj
	{
		get
		{
			// Native address of this manager; the NotNull conversion is used because a wrapper
			// with no object behind it has no address to offset from.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The field's address is the object address plus the field's offset. For example, an
			// object at 0x1000 with the field at offset 0x18 is read at 0x1018. The offset is
			// queried on every access, not cached.
			IntPtr pointer = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_m_PlayerObj));
			// A stored zero means no object and is returned as null; otherwise a new GameObject
			// wrapper is built around the pointer.
			return pointer == IntPtr.Zero ? null : new GameObject(pointer);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector see the new
			// reference; a null value converts to zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_m_PlayerObj), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String field exposed as a managed string; because both directions convert, the value
	/// returned is never the native string object itself.
	/// </summary>
	public unsafe string sceneLoaderName
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reads the native string pointer at the field's offset and converts it into a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_sceneLoaderName)));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Allocates a native string from value and stores its pointer with the write barrier,
			// so the field then refers to that new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_sceneLoaderName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The flag is stored as one byte: the getter treats any nonzero byte as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool isCursorShown
	{
		get
		{
			// Adds the field's offset to the object address, reads the byte there and compares it
			// with zero.
			return *(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isCursorShown)) != 0;
		}
		set
		{
			*(byte*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_isCursorShown)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float read and written in place; no write barrier is involved, because the field holds no
	/// object reference.
	/// </summary>
	public unsafe float pauseTime
	{
		get
		{
			return *(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_pauseTime));
		}
		set
		{
			*(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_pauseTime)) = value;
		}
	}

	/// <summary>
	/// Same byte-backed flag pattern as isCursorShown, using its own field handle.
	/// </summary>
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

	/// <summary>
	/// Byte-backed flag like the others; setting it only changes the stored byte and starts nothing
	/// by itself.
	/// </summary>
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

	/// <summary>
	/// No range is enforced, so any float the caller passes, including a negative one or NaN, is
	/// stored as given.
	/// </summary>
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

	/// <summary>
	/// In-place float like saveFadeSpeed; the value is kept in whatever unit the native code reads
	/// it in.
	/// </summary>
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

	/// <summary>
	/// Same in-place float access; reads always return the value currently in native memory, not a
	/// cached copy.
	/// </summary>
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

	/// <summary>
	/// Sprite reference, with the same null mapping on read and write-barrier store on write as
	/// m_PlayerObj.
	/// </summary>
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

	/// <summary>
	/// Same pattern as QMWarningSprite; assigning null clears the native field.
	/// </summary>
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

	/// <summary>
	/// il2cpp_value_box copies the struct bytes at the field address into a new native object, and
	/// the GamePanels wrapper is built around that box.
	/// </summary>
	public unsafe GamePanels gamePanels
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return new GamePanels(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GamePanels>.NativeClassPtr, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_gamePanels)));
		}
	}

	/// <summary>
	/// Because the box is a separate copy, later native changes to the field do not show in an
	/// already returned wrapper.
	/// </summary>
	public unsafe Popups popups
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Popups registers its class pointer as a nested type of this manager, and
			// il2cpp_value_box needs that pointer to build the box.
			return new Popups(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Popups>.NativeClassPtr, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_popups)));
		}
	}

	/// <summary>
	/// Uses the same boxing as gamePanels; the wrapper's properties are managed auto-properties, so
	/// they start empty instead of mirroring the native struct's fields.
	/// </summary>
	public unsafe UserInterface userInterface
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return new UserInterface(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UserInterface>.NativeClassPtr, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_userInterface)));
		}
	}

	/// <summary>
	/// InteractUI is boxed the same way; with no setter, a changed struct cannot be written back to
	/// the manager through this property.
	/// </summary>
	public unsafe InteractUI interactUI
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return new InteractUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InteractUI>.NativeClassPtr, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_interactUI)));
		}
	}

	/// <summary>
	/// helpUI follows the same read-only boxed pattern.
	/// </summary>
	public unsafe HelpPanelUI helpUI
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			return new HelpPanelUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HelpPanelUI>.NativeClassPtr, val + (int)IL2CPP.il2cpp_field_get_offset(VELROREL_GameManager.NativeFieldInfoPtr_helpUI)));
		}
	}

	/// <summary>
	/// Scene is copied by value to and from the field's address, so the managed Scene layout must
	/// match the native layout byte for byte.
	/// </summary>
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

	/// <summary>
	/// Paused flag, byte-backed like isCursorShown; writing it changes only the stored byte.
	/// </summary>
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

	/// <summary>
	/// isHeld, canGrab and isGrabbed below are independent bytes; nothing here keeps them
	/// consistent with each other.
	/// </summary>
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

	/// <summary>
	/// Examination flag, stored and read with the same one-byte convention.
	/// </summary>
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

	/// <summary>
	/// Last of the eight state flags; its setter writes 1 or 0 like the others.
	/// </summary>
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

	/// <summary>
	/// Post-processing volume reference; the getter wraps it in a PostProcessVolume proxy or
	/// returns null for a zero pointer.
	/// </summary>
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

	/// <summary>
	/// Same reference pattern; a new ColorGrading wrapper is built around the stored pointer on
	/// each read.
	/// </summary>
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

	/// <summary>
	/// Save handler reference, with a null result when the field is empty and a write-barrier store
	/// on assignment.
	/// </summary>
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

	/// <summary>
	/// Menu controller reference, following the same read wrapping and write-barrier rules.
	/// </summary>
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

	/// <summary>
	/// cutscene uses the same null mapping and write-barrier store as the other object-valued
	/// fields.
	/// </summary>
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
