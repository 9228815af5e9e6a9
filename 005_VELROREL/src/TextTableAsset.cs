using System;
using Il2CppInterop.Runtime;
using VELROREL.Systems;

/// <summary>
/// Proxy for the native TextTableAsset in Assembly-CSharp.dll: the base of the text tables, whose
/// overrides call the native methods.
/// </summary>
public abstract class TextTableAsset : UnityEngine.ScriptableObject
{
	static TextTableAsset()
	{
		Il2CppClassPointerStore<TextTableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextTableAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextTableAsset>.NativeClassPtr);
	}

	public TextTableAsset(IntPtr pointer) : base(pointer)
	{
	}

	public abstract Il2CppSystem.Collections.Generic.Dictionary<string, TextSourceTable> GetTextTable();

	public abstract string GetText(string key);
}
