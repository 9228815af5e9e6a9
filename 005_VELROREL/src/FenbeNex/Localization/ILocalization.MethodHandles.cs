/*
 * Declares the two native method-info handles behind ILocalization's locale calls; its static
 * constructor fills them by token before either call can use them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace FenbeNex.Localization
{
	public partial class ILocalization : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_OnGetLocaleKeys_Public_Abstract_Virtual_New_Il2CppStringArray_0;
		private static readonly nint NativeMethodInfoPtr_OnLocaleUpdate_Public_Abstract_Virtual_New_Void_Il2CppStringArray_0;
	}
}
