/*
 * Holds the field handles for LocalizedText's locale key and uppercase flag; the static
 * constructor sets both by name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace FenbeNex.Localization
{
	public partial class LocalizedText : global::UnityEngine.UI.Text
	{
		private static readonly nint NativeFieldInfoPtr_m_LocaleKey;
		private static readonly nint NativeFieldInfoPtr_m_Uppercased;
	}
}
