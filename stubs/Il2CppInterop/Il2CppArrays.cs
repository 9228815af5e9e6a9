// Stand-in for Il2CppInterop's array proxies (Il2CppInterop is served by no registry here):
// a native array holds its length and its elements; reference elements are object pointers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppRuntime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
	{
		protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
		{
		}

		public int Length => (int)Host.ArrayLength(Pointer);

		public int Count => Length;

		protected abstract int ElementSize { get; }

		protected abstract T ReadElement(IntPtr address);

		protected abstract void WriteElement(IntPtr address, T value);

		public T this[int index]
		{
			get
			{
				CheckIndex(index);
				return ReadElement(Host.ArrayData(Pointer) + index * ElementSize);
			}
			set
			{
				CheckIndex(index);
				WriteElement(Host.ArrayData(Pointer) + index * ElementSize, value);
			}
		}

		private void CheckIndex(int index)
		{
			// An index below zero or at or past Length throws IndexOutOfRangeException in this
			// stub, unlike Il2CppInterop, which throws ArgumentOutOfRangeException naming the
			// index.
			if (index < 0 || index >= Length)
			{
				throw new IndexOutOfRangeException();
			}
		}

		public IEnumerator<T> GetEnumerator()
		{
			for (int i = 0; i < Length; i++)
			{
				yield return this[i];
			}
		}

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		/// <summary>The array proxy that fits T: strings, values or objects.</summary>
		public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
		{
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			if (typeof(T) == typeof(string))
			{
				return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
			}
			Type array = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
			return (Il2CppArrayBase<T>)Activator.CreateInstance(array.MakeGenericType(typeof(T)), pointer);
		}

		protected static IntPtr Allocate(IntPtr elementClass, long size, int elementSize) => Host.NewArray(elementClass, size, elementSize);

		protected void Fill(T[] values)
		{
			for (int i = 0; i < values.Length; i++)
			{
				this[i] = values[i];
			}
		}

		public static implicit operator T[](Il2CppArrayBase<T> array)
		{
			if (array == null)
			{
				return null;
			}
			var result = new T[array.Length];
			for (int i = 0; i < result.Length; i++)
			{
				result[i] = array[i];
			}
			return result;
		}
	}

	public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
	{
		public Il2CppStructArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppStructArray(long size) : base(Allocate(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T)))
		{
		}

		public Il2CppStructArray(T[] values) : this((long)values.Length)
		{
			Fill(values);
		}

		protected override int ElementSize => sizeof(T);

		protected override T ReadElement(IntPtr address) => *(T*)address;

		protected override void WriteElement(IntPtr address, T value) => *(T*)address = value;

		public static implicit operator Il2CppStructArray<T>(T[] values) => values == null ? null : new Il2CppStructArray<T>(values);
	}

	public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppReferenceArray(long size) : base(Allocate(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size))
		{
		}

		public Il2CppReferenceArray(T[] values) : this((long)values.Length)
		{
			Fill(values);
		}

		protected override int ElementSize => IntPtr.Size;

		protected override T ReadElement(IntPtr address)
		{
			IntPtr element = *(IntPtr*)address;
			return element == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), element);
		}

		protected override void WriteElement(IntPtr address, T value) => *(IntPtr*)address = value?.Pointer ?? IntPtr.Zero;

		public static implicit operator Il2CppReferenceArray<T>(T[] values) => values == null ? null : new Il2CppReferenceArray<T>(values);
	}

	public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
	{
		public Il2CppStringArray(IntPtr pointer) : base(pointer)
		{
		}

		public Il2CppStringArray(long size) : base(Allocate(Il2CppClassPointerStore<string>.NativeClassPtr, size, IntPtr.Size))
		{
		}

		public Il2CppStringArray(string[] values) : this((long)values.Length)
		{
			Fill(values);
		}

		protected override int ElementSize => IntPtr.Size;

		protected override string ReadElement(IntPtr address) => Host.ReadString(*(IntPtr*)address);

		protected override void WriteElement(IntPtr address, string value) => *(IntPtr*)address = Host.NewString(value);

		public static implicit operator Il2CppStringArray(string[] values) => values == null ? null : new Il2CppStringArray(values);
	}
}
