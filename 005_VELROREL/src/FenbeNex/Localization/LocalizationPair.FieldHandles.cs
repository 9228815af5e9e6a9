/*
 * Part of the LocalizationPair proxy that holds native field-info handles for six of its fields,
 * one static slot for each field name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace FenbeNex.Localization
{
	public sealed partial class LocalizationPair : global::Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_localizationType;
		private static readonly nint NativeFieldInfoPtr_localizationScript;
		private static readonly nint NativeFieldInfoPtr_localizationAction;
		private static readonly nint NativeFieldInfoPtr_localizationIDs;
		private static readonly nint NativeFieldInfoPtr_id;
		private static readonly nint NativeFieldInfoPtr_localizationCode;
	}
}
