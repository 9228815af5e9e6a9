/*
 * Wraps a native IL2CPP object of class NotRebindableInteraction, so managed code can read and
 * write its m_WaitingForRelease field and call its Process, Reset, Initialize and constructor
 * methods. The static constructor resolves the class, runs its class initializer and caches one
 * field handle and four method handles, which every member then uses. Field access adds the
 * field's runtime offset to the object's native pointer. Calls go through il2cpp_runtime_invoke
 * with an argument array, and any native exception is rethrown on the managed side.
 */
using System;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Interactions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace FenbeNex.Input.Interactions;

public class NotRebindableInteraction : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_WaitingForRelease;

	private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_byref_InputInteractionContext_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool m_WaitingForRelease
	{
		get
		{
			// The field's address is the object's native base pointer plus the runtime offset of
			// m_WaitingForRelease, read as one byte-sized bool.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitingForRelease));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitingForRelease)) = value;
		}
	}

	public unsafe virtual void Process(ref InputInteractionContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The single argument slot holds a pointer to the unboxed data of context, which the
		// native method receives by reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_byref_InputInteractionContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Reset takes no arguments, so the argument array is null.
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void Initialize()
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// This is a static method, so it is invoked with a zero instance pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of the registered class, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	public unsafe NotRebindableInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotRebindableInteraction>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NotRebindableInteraction()
	{
		// The class pointer must be stored and initialized before the lookups below, because the
		// field and all four methods are resolved against it by name or metadata token.
		Il2CppClassPointerStore<NotRebindableInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FenbeNex.Input.Interactions", "NotRebindableInteraction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotRebindableInteraction>.NativeClassPtr);
		NativeFieldInfoPtr_m_WaitingForRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotRebindableInteraction>.NativeClassPtr, "m_WaitingForRelease");
		NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Void_byref_InputInteractionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRebindableInteraction>.NativeClassPtr, 100666747);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRebindableInteraction>.NativeClassPtr, 100666748);
		NativeMethodInfoPtr_Initialize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRebindableInteraction>.NativeClassPtr, 100666750);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotRebindableInteraction>.NativeClassPtr, 100666751);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running a constructor; the
	/// parameterless constructor also chains here.
	/// </summary>
	public NotRebindableInteraction(IntPtr pointer)
		: base(pointer)
	{
	}
}
