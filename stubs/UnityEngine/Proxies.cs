// Stand-in for Unity engine types that the code uses only as pointers (not rebuilt): proxies
// with an (IntPtr) constructor and their class registration.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
	public class CanvasGroup : Behaviour
	{
		static CanvasGroup()
		{
			Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
		}

		public CanvasGroup(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ScriptableObject : Object
	{
		static ScriptableObject()
		{
			Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
		}

		public ScriptableObject(IntPtr pointer) : base(pointer)
		{
		}

		public ScriptableObject()
		{
		}
	}
}

namespace UnityEngine.UI
{
	public class Text : Graphic
	{
		private static readonly System.Collections.Generic.Dictionary<IntPtr, string> Texts = new System.Collections.Generic.Dictionary<IntPtr, string>();

		static Text()
		{
			Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");
		}

		public Text(IntPtr pointer) : base(pointer)
		{
		}

		public Text()
		{
		}

		/// <summary>The shown text, kept with the native object.</summary>
		public string text
		{
			get
			{
				lock (Texts)
				{
					return Texts.TryGetValue(Pointer, out string value) ? value : "";
				}
			}
			set
			{
				lock (Texts)
				{
					Texts[Pointer] = value;
				}
			}
		}
	}
}

namespace UnityEngine.Playables
{
	public class PlayableAsset : ScriptableObject
	{
		static PlayableAsset()
		{
			Il2CppClassPointerStore<PlayableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableAsset");
		}

		public PlayableAsset(IntPtr pointer) : base(pointer)
		{
		}

		public PlayableAsset()
		{
		}
	}
}
