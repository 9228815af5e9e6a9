/*
 * Part of the LocalizationPair proxy that holds four native method-info handles, one per native
 * constructor overload; each handle's name spells out the parameter list of its overload.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace FenbeNex.Localization
{
	public sealed partial class LocalizationPair : global::Il2CppSystem.ValueType
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_LocalizationType_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MonoBehaviour_LocalizationType_Il2CppStringArray_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_Il2CppStringArray_MonoBehaviour_LocalizationType_Il2CppStringArray_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
	}
}
