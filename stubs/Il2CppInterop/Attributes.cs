// Stand-in for Il2CppInterop's attributes (Il2CppInterop is served by no registry here):
// markers that the generated proxies carry; allowed on every target.
using System;

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(long count)
		{
			Count = count;
		}

		public long Count { get; }
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class CachedScanResultsAttribute : Attribute
	{
		public long RefRangeStart;
		public long RefRangeEnd;
		public long XrefRangeStart;
		public long XrefRangeEnd;
		public long MetadataInitTokenRva;
		public long MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class ObfuscatedNameAttribute : Attribute
	{
		public ObfuscatedNameAttribute(string obfuscatedName)
		{
			ObfuscatedName = obfuscatedName;
		}

		public string ObfuscatedName { get; }
	}
}

namespace Il2CppInterop.Runtime.Attributes
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class HideFromIl2CppAttribute : Attribute
	{
	}
}

namespace Il2CppInterop.Common
{
	/// <summary>
	/// This namespace, like each one below holding a NamespaceMarker, contains only an empty
	/// internal class here, so a using of it compiles but none of Il2CppInterop's types in it
	/// exist.
	/// </summary>
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Common.XrefScans
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Runtime.Injection
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo
{
	internal static class NamespaceMarker
	{
	}
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
	internal static class NamespaceMarker
	{
	}
}
