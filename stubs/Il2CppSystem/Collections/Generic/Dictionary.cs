// Stand-in for the game's corlib Dictionary<TKey, TValue> proxy
// (Il2CppSystem.Collections.Generic.Dictionary`2): a native object whose entries the stand-in
// keeps with it, keyed by its pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class Dictionary<TKey, TValue> : Object
	{
		private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.Dictionary<TKey, TValue>> Entries = new System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.Dictionary<TKey, TValue>>();

		static Dictionary()
		{
			Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = GenericClass.Of("mscorlib.dll", "System.Collections.Generic", "Dictionary`2", typeof(TKey), typeof(TValue));
		}

		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}

		public Dictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
		{
		}

		private System.Collections.Generic.Dictionary<TKey, TValue> Own
		{
			get
			{
				lock (Entries)
				{
					if (!Entries.TryGetValue(Pointer, out var entries))
					{
						entries = new System.Collections.Generic.Dictionary<TKey, TValue>();
						Entries[Pointer] = entries;
					}
					return entries;
				}
			}
		}

		public int Count => Own.Count;

		public TValue this[TKey key]
		{
			get => Own[key];
			set => Own[key] = value;
		}

		public bool ContainsKey(TKey key) => Own.ContainsKey(key);

		public void Add(TKey key, TValue value) => Own.Add(key, value);
	}
}
