/*
 * Declares the native method handles for LocalizedText's locale calls, path lookup and
 * constructor. The static constructor fills all four by token.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace FenbeNex.Localization
{
	public partial class LocalizedText : global::UnityEngine.UI.Text
	{
		private static readonly nint NativeMethodInfoPtr_OnGetLocaleKeys_Public_Virtual_Final_New_Il2CppStringArray_0;
		private static readonly nint NativeMethodInfoPtr_OnLocaleUpdate_Public_Virtual_Final_New_Void_Il2CppStringArray_0;
		private static readonly nint NativeMethodInfoPtr_GetPath_Private_String_Transform_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
