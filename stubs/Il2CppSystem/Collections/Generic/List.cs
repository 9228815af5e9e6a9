// Stand-in for the game's corlib List<T> proxy (Il2CppSystem.Collections.Generic.List`1): a
// native object whose items the stand-in keeps with it, keyed by its pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
	{
		private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>> Items = new System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>>();

		static List()
		{
			Il2CppClassPointerStore<List<T>>.NativeClassPtr = GenericClass.Of("mscorlib.dll", "System.Collections.Generic", "List`1", typeof(T));
		}

		public List(IntPtr pointer) : base(pointer)
		{
		}

		public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
		{
		}

		private System.Collections.Generic.List<T> Own
		{
			get
			{
				lock (Items)
				{
					if (!Items.TryGetValue(Pointer, out var items))
					{
						items = new System.Collections.Generic.List<T>();
						Items[Pointer] = items;
					}
					return items;
				}
			}
		}

		public int Count => Own.Count;

		public T this[int index]
		{
			get => Own[index];
			set => Own[index] = value;
		}

		public void Add(T item) => Own.Add(item);

		public System.Collections.Generic.IEnumerator<T> GetEnumerator() => Own.GetEnumerator();

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
