// Stand-in for the game's corlib proxy Il2CppSystem.Collections.Generic.List<T> (a native list, passed by pointer): one native class per argument list; the items that plain code adds are kept with the native object, keyed by its pointer.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
	{
		static List()
		{
			Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>> Items = new System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>>();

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
