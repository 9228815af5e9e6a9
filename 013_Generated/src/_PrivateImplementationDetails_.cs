/*
 * Exposes two static native data fields, 109 and 34 bytes long, as copies in fixed-size value
 * types. The outer static constructor resolves the class by name and caches a handle for each
 * field. Each getter copies the current static value into a local struct whose declared size
 * matches the field. Each nested struct's static constructor finds its native counterpart inside
 * the outer class, so the outer class pointer must already be set.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// The struct has no fields; `Size = 34` alone reserves exactly the bytes the native field copy
	/// writes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=34")]
	[StructLayout(LayoutKind.Explicit, Size = 34)]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0() {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=34");
        }
	}

	private static readonly IntPtr NativeFieldInfoPtr_5D09FE372FAE18838FBEE7D433AC9863E81F46AE9DEDB32B1B0CBC35DAA154B5;

	private static readonly IntPtr NativeFieldInfoPtr_D76586EE20C690D4035564DEE98B735194B8C7B861F08E8D4C3CFABB3A96E5C8;

	/// <summary>
	/// Reads the field handle named `5D09FE…` into the 109-byte struct, even though the property
	/// itself carries a different name.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 StaticArrayInitData109
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 result;
			// The runtime fills all 109 bytes of `result`, so the uninitialised local is complete
			// before it is returned by value.
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_5D09FE372FAE18838FBEE7D433AC9863E81F46AE9DEDB32B1B0CBC35DAA154B5, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Copies the field handle named `D76586…` into the 34-byte struct; each call returns a fresh
	/// copy, so changes to it never reach the native field.
	/// </summary>
	public unsafe static _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 D76586EE20C690D4035564DEE98B735194B8C7B861F08E8D4C3CFABB3A96E5C8
	{
		get
		{
			_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 result;
			IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_D76586EE20C690D4035564DEE98B735194B8C7B861F08E8D4C3CFABB3A96E5C8, (void*)(&result));
			return result;
		}
	}

	static _PrivateImplementationDetails_()
	{
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinnerTests.CommandsInAnAssemblyDefinition.dll", "", "<PrivateImplementationDetails>");
        // Both fields are resolved by their exact native names, so a renamed field makes this
        // handle unusable.
        _PrivateImplementationDetails_.NativeFieldInfoPtr_5D09FE372FAE18838FBEE7D433AC9863E81F46AE9DEDB32B1B0CBC35DAA154B5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "5D09FE372FAE18838FBEE7D433AC9863E81F46AE9DEDB32B1B0CBC35DAA154B5");
        _PrivateImplementationDetails_.NativeFieldInfoPtr_D76586EE20C690D4035564DEE98B735194B8C7B861F08E8D4C3CFABB3A96E5C8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D76586EE20C690D4035564DEE98B735194B8C7B861F08E8D4C3CFABB3A96E5C8");
	}

	public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// As with the 34-byte type, `Size = 109` alone must equal the native field size, or the static
	/// copy would overrun or underfill the local.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=109")]
	[StructLayout(LayoutKind.Explicit, Size = 109)]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1() {
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=109");
        }
	}
}
