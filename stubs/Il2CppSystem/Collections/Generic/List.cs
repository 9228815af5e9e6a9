// Stand-in for the game's corlib proxy Il2CppSystem.Collections.Generic.List<T> (a native list, passed by pointer): one native class per argument list.
// Its elements are read through the native get_Count and get_Item, so that plain code can enumerate it;
// a list that plain code makes and adds to keeps its items with the native object, keyed by its pointer.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRuntime;

namespace Il2CppSystem.Collections.Generic
{
	public class List<T> : Il2CppSystem.Object, System.Collections.Generic.IEnumerable<T>
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Count;
		private static readonly IntPtr NativeMethodInfoPtr_get_Item;

		static List()
		{
			Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "get_Count", "System.Int32");
			NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<List<T>>.NativeClassPtr, false, "get_Item", "T", "System.Int32");
		}

		private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>> Items = new System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>>();

		public List(IntPtr pointer) : base(pointer)
		{
		}

		public List() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
		{
			NativeState.Set(Items, Pointer, new System.Collections.Generic.List<T>());
		}

		/// <summary>The items kept with a list that plain code made, or null for a list of the game's.</summary>
		private System.Collections.Generic.List<T> Own => NativeState.Get(Items, Pointer, null);

		public void Add(T item) => Own.Add(item);

		public unsafe int Count
		{
			get
			{
				if (Own != null)
				{
					return Own.Count;
				}
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe T this[int index]
		{
			get
			{
				if (Own != null)
				{
					return Own[index];
				}
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = (IntPtr)(&index);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.PointerToValueGeneric<T>(result, false, true);
			}
		}

		public System.Collections.Generic.IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Count; i++)
			{
				yield return this[i];
			}
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
