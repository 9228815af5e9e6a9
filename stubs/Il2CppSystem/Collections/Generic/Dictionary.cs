// Stand-in for the game's corlib proxy Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> (a native dictionary, passed by pointer): one native class per argument list; the entries that plain code adds are kept with the native object, keyed by its pointer, and can be enumerated.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;

namespace Il2CppSystem.Collections.Generic
{
	public class Dictionary<TKey, TValue> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<TKey, TValue>>
	{
		static Dictionary()
		{
			Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "Dictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
		}

		private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.Dictionary<TKey, TValue>> Entries = new System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.Dictionary<TKey, TValue>>();

		public Dictionary(IntPtr pointer) : base(pointer)
		{
		}

		public Dictionary() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Entries live in a managed map keyed by the pointer, not in the native dictionary, so a
		/// proxy over a dictionary the game filled reads as empty, unlike the real proxy, which
		/// reads the native entries.
		/// </summary>
		private System.Collections.Generic.Dictionary<TKey, TValue> Own => NativeState.Of(Entries, Pointer);

		public int Count => Own.Count;

		public TValue this[TKey key]
		{
			get => Own[key];
			set => Own[key] = value;
		}

		public bool ContainsKey(TKey key) => Own.ContainsKey(key);

		public void Add(TKey key, TValue value) => Own.Add(key, value);

		public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() => Own.GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
