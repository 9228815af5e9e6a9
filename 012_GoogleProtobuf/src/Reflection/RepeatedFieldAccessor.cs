/*
 * Exposes a managed wrapper over a native IL2CPP RepeatedFieldAccessor object, so managed code can
 * clear, test and set a repeated field on a message. The static constructor resolves the native
 * class and each method handle once. Every instance method then packs its arguments into a stack
 * array of native pointers and calls il2cpp_runtime_invoke with the handle and this object's
 * native pointer. It then rethrows any native exception as a managed one. No field logic runs in
 * managed code, so results come straight from the native runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Google.Protobuf.Reflection;

public sealed class RepeatedFieldAccessor : FieldAccessorBase
{
	/// <summary>
	/// Native method handle for the two-argument constructor. The static constructor fills it, as
	/// it does the other three handles below, before any instance can be used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0;

	/// <summary>
	/// Allocates an uninitialised native object of this class through the pointer constructor, then
	/// runs the native constructor on it with the property and descriptor. The wrapper and the
	/// native object therefore come into being together.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RepeatedFieldAccessor(Il2CppSystem.Reflection.PropertyInfo property, FieldDescriptor descriptor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepeatedFieldAccessor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The order of this array must match the native signature: property first, descriptor
		// second. A null argument becomes a zero pointer, and the native constructor decides what
		// that means.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(property),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(descriptor)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Turns a non-zero exception pointer from the invoke into a managed exception. Without
		// this, a native failure would go unnoticed and the object could be left half built.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597426, XrefRangeEnd = 597436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear(IMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null message is passed on as a zero pointer, so any null check happens in the native
		// Clear.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(message) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597436, XrefRangeEnd = 597442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool HasValue(IMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(message) };
		// The native runtime returns the boolean boxed as an object, so the result is a pointer
		// rather than the value itself.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw value, which is read as a single bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597442, XrefRangeEnd = 597448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetValue(IMessage message, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Message comes first and value second, as the native SetValue expects. The value is
		// passed as an untyped object, so any check of its type is left to native code.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(message),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name and runs its class initialiser. It
	/// then resolves each method handle by token against that class pointer, so the class lookup
	/// has to come first.
	/// </summary>
	static RepeatedFieldAccessor()
	{
		Il2CppClassPointerStore<RepeatedFieldAccessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "RepeatedFieldAccessor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepeatedFieldAccessor>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Internal_Void_PropertyInfo_FieldDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedFieldAccessor>.NativeClassPtr, 100665699);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedFieldAccessor>.NativeClassPtr, 100665700);
		NativeMethodInfoPtr_HasValue_Public_Virtual_Boolean_IMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedFieldAccessor>.NativeClassPtr, 100665701);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_IMessage_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepeatedFieldAccessor>.NativeClassPtr, 100665702);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. It is used
	/// when native code hands back an instance of this class.
	/// </summary>
	public RepeatedFieldAccessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
