// Stand-in for the game's corlib delegate proxies (Il2CppSystem.Action and friends): the
// delegate object is native; a managed delegate converted to it runs when the game invokes it.
// Combine/Remove keep the invocation list with the native delegate objects (in the host).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppRuntime;

namespace Il2CppSystem
{
	public class Delegate : Object
	{
		static Delegate()
		{
			Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");
		}

		public Delegate(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>The object whose method the delegate runs, where it is a native object.</summary>
		public Object Target => Host.DelegateOf(Pointer)?.Target is Il2CppObjectBase target ? new Object(target.Pointer) : null;

		/// <summary>The delegate objects that this one runs, in order.</summary>
		public Delegate[] GetInvocationList() => Array.ConvertAll(Host.InvocationList(Pointer), d => new Delegate(d));

		/// <summary>Runs the managed methods the native delegate stands for.</summary>
		protected void Run(params object[] args) => Host.DelegateOf(Pointer)?.DynamicInvoke(args);

		/// <summary>A delegate that runs a's invocation list, then b's; null when both are null.</summary>
		public static Delegate Combine(Delegate a, Delegate b)
		{
			if (a == null || a.Pointer == IntPtr.Zero)
			{
				return b;
			}
			return b == null || b.Pointer == IntPtr.Zero ? a : new Delegate(Host.CombineDelegates(a.Pointer, b.Pointer));
		}

		/// <summary>source without the last occurrence of value's invocation list; null when nothing is left.</summary>
		public static Delegate Remove(Delegate source, Delegate value)
		{
			if (source == null || value == null || value.Pointer == IntPtr.Zero)
			{
				return source;
			}
			IntPtr rest = Host.RemoveDelegate(source.Pointer, value.Pointer);
			return rest == IntPtr.Zero ? null : rest == source.Pointer ? source : new Delegate(rest);
		}
	}

	public class MulticastDelegate : Delegate
	{
		static MulticastDelegate()
		{
			Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
		}

		public MulticastDelegate(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Action : MulticastDelegate
	{
		static Action()
		{
			Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
		}

		public Action(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator Action(System.Action action) => DelegateSupport.ConvertDelegate<Action>(action);

		public static Action operator +(Action a, Action b) => Combine(a, b)?.Cast<Action>();

		public static Action operator -(Action a, Action b) => Remove(a, b)?.Cast<Action>();

		/// <summary>
		/// Invoke runs only the managed delegate the host keeps for this pointer, and does nothing
		/// when it keeps none, whereas the real proxy calls the native Invoke.
		/// </summary>
		public void Invoke() => Run();
	}

	public class Action<T> : MulticastDelegate
	{
		static Action()
		{
			Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		}

		public Action(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator Action<T>(System.Action<T> action) => DelegateSupport.ConvertDelegate<Action<T>>(action);

		public static Action<T> operator +(Action<T> a, Action<T> b) => Combine(a, b)?.Cast<Action<T>>();

		public static Action<T> operator -(Action<T> a, Action<T> b) => Remove(a, b)?.Cast<Action<T>>();

		public void Invoke(T obj) => Run(obj);
	}

	/// <summary>
	/// This stub and the three- and four-argument ones below have no Invoke, which the real proxies
	/// have; only the pointer constructor is given.
	/// </summary>
	public class Action<T1, T2> : MulticastDelegate
	{
		static Action()
		{
			Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
		}

		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Action<T1, T2, T3> : MulticastDelegate
	{
		static Action()
		{
			Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)) })).TypeHandle.value);
		}

		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Action<T1, T2, T3, T4> : MulticastDelegate
	{
		static Action()
		{
			Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)) })).TypeHandle.value);
		}

		public Action(IntPtr pointer) : base(pointer)
		{
		}
	}
}
