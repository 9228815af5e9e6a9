// Stand-in for the game's native IL2CPP runtime: a small managed host that keeps classes,
// fields, methods and objects in native memory so that the proxies can run. It holds no game
// code: a method body is set from the host side (the start program, or a test playing the
// game's part); a method with no body does nothing and returns zero.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace Il2CppRuntime
{
	/// <summary>A method body of the game, run by <c>il2cpp_runtime_invoke</c>.</summary>
	public delegate IntPtr MethodBody(Invocation call);

	/// <summary>What arrived at a method: the method, the instance and the argument slots.</summary>
	public sealed unsafe class Invocation
	{
		public IntPtr Method;
		public IntPtr This;
		public void** Args;

		public IntPtr ArgPointer(int i) => (IntPtr)Args[i];
		public T Arg<T>(int i) where T : unmanaged => *(T*)Args[i];
		public string ArgString(int i) => Host.ReadString((IntPtr)Args[i]);
	}

	public sealed class NativeClass
	{
		public IntPtr Handle;
		public IntPtr TypeHandle;
		public string Assembly, Namespace, Name;
		public NativeClass DeclaringClass;
		public NativeClass GenericDefinition;
		public NativeClass[] GenericArguments = Array.Empty<NativeClass>();
		public NativeClass ElementClass;
		public Type ManagedType;
		public int PrimitiveSize;
		public int NextOffset = Host.HeaderSize;
		public bool FieldsStarted;
		public readonly Dictionary<string, NativeField> Fields = new Dictionary<string, NativeField>();
		public readonly Dictionary<string, NativeMethod> Methods = new Dictionary<string, NativeMethod>();
		public readonly Dictionary<string, NativeClass> Nested = new Dictionary<string, NativeClass>();

		public string FullName => DeclaringClass != null ? DeclaringClass.FullName + "/" + Name : (string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name);

		/// <summary>Bytes of a value of this class, as boxed or read in place.</summary>
		public int ValueSize => PrimitiveSize > 0 ? PrimitiveSize : Math.Max(NextOffset - Host.HeaderSize, Host.FieldSlot);
	}

	public sealed class NativeField
	{
		public IntPtr Handle;
		public NativeClass Class;
		public string Name;
		public int Offset;
		public IntPtr StaticStorage;
		public int StaticSize = IntPtr.Size;
		public bool StaticIsValue;
	}

	public sealed class NativeMethod
	{
		public IntPtr Handle;
		public NativeClass Class;
		public string Key;
		public string Name;
		public NativeMethod GenericDefinition;
		public NativeClass[] GenericArguments = Array.Empty<NativeClass>();
		public MethodBody Body;
		public IntPtr ReflectionObject;
	}

	/// <summary>The native side: registries of classes, fields, methods and objects.</summary>
	public static unsafe class Host
	{
		public const int HeaderSize = 16;
		public const int FieldSlot = 64;
		private const int ObjectSlack = 512;
		public const int ArrayDataOffset = 32;

		private static readonly object Gate = new object();
		private static readonly Dictionary<string, NativeClass> ClassesByName = new Dictionary<string, NativeClass>();
		private static readonly Dictionary<IntPtr, NativeClass> Classes = new Dictionary<IntPtr, NativeClass>();
		private static readonly Dictionary<IntPtr, NativeClass> ClassesByType = new Dictionary<IntPtr, NativeClass>();
		private static readonly Dictionary<IntPtr, NativeField> Fields = new Dictionary<IntPtr, NativeField>();
		private static readonly Dictionary<IntPtr, NativeMethod> Methods = new Dictionary<IntPtr, NativeMethod>();
		private static readonly Dictionary<string, NativeClass> GenericInstances = new Dictionary<string, NativeClass>();
		private static readonly Dictionary<string, NativeMethod> GenericMethods = new Dictionary<string, NativeMethod>();
		private static readonly Dictionary<IntPtr, Delegate> Delegates = new Dictionary<IntPtr, Delegate>();
		private static readonly Dictionary<IntPtr, IntPtr[]> InvocationLists = new Dictionary<IntPtr, IntPtr[]>();
		private static readonly Dictionary<IntPtr, IntPtr> TypeObjects = new Dictionary<IntPtr, IntPtr>();

		private static IntPtr Alloc(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

		// ---- classes ----

		public static IntPtr GetClass(string assembly, string ns, string name)
		{
			lock (Gate)
			{
				string key = assembly + "|" + ns + "|" + name;
				if (!ClassesByName.TryGetValue(key, out NativeClass c))
				{
					c = NewClass(assembly, ns, name);
					ClassesByName[key] = c;
				}
				return c.Handle;
			}
		}

		public static IntPtr GetNestedClass(IntPtr enclosing, string name)
		{
			lock (Gate)
			{
				NativeClass outer = ClassOf(enclosing);
				if (outer == null)
				{
					// An enclosing class that was never registered still gets one class per name.
					return GetClass("", "<unregistered>", name);
				}
				if (!outer.Nested.TryGetValue(name, out NativeClass c))
				{
					c = NewClass(outer.Assembly, outer.Namespace, name);
					c.DeclaringClass = outer;
					outer.Nested[name] = c;
				}
				return c.Handle;
			}
		}

		private static NativeClass NewClass(string assembly, string ns, string name)
		{
			var c = new NativeClass { Assembly = assembly, Namespace = ns, Name = name };
			c.Handle = Alloc(64);
			c.TypeHandle = Alloc(16);
			*(IntPtr*)c.TypeHandle = c.Handle;
			Classes[c.Handle] = c;
			ClassesByType[c.TypeHandle] = c;
			return c;
		}

		public static NativeClass ClassOf(IntPtr klass)
		{
			lock (Gate)
			{
				return klass != IntPtr.Zero && Classes.TryGetValue(klass, out NativeClass c) ? c : null;
			}
		}

		public static IntPtr ClassGetType(IntPtr klass) => ClassOf(klass)?.TypeHandle ?? IntPtr.Zero;

		public static IntPtr ClassFromType(IntPtr type)
		{
			lock (Gate)
			{
				return type != IntPtr.Zero && ClassesByType.TryGetValue(type, out NativeClass c) ? c.Handle : IntPtr.Zero;
			}
		}

		/// <summary>Records which managed proxy a class stands behind (set by the class pointer store).</summary>
		public static void BindManagedType(IntPtr klass, Type type)
		{
			NativeClass c = ClassOf(klass);
			if (c != null && c.ManagedType == null)
			{
				c.ManagedType = type;
				if (type.IsPrimitive || type.IsEnum || (type.IsValueType && !type.IsGenericTypeDefinition && IsUnmanaged(type)))
				{
					c.PrimitiveSize = SizeOf(type);
				}
			}
		}

		private static bool IsUnmanaged(Type type)
		{
			try
			{
				return !(bool)typeof(RuntimeHelpers).GetMethod(nameof(RuntimeHelpers.IsReferenceOrContainsReferences)).MakeGenericMethod(type).Invoke(null, null);
			}
			catch
			{
				return false;
			}
		}

		private static int SizeOf(Type type)
		{
			if (type.IsEnum)
			{
				type = Enum.GetUnderlyingType(type);
			}
			return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
		}

		/// <summary>One class per generic definition and argument list.</summary>
		public static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
		{
			lock (Gate)
			{
				NativeClass def = ClassOf(definition);
				string key = definition + "<" + string.Join(",", arguments) + ">";
				if (!GenericInstances.TryGetValue(key, out NativeClass c))
				{
					var args = new NativeClass[arguments.Length];
					for (int i = 0; i < args.Length; i++)
					{
						args[i] = ClassOf(arguments[i]);
					}
					string name = (def?.Name ?? "?") + "[" + string.Join(",", Array.ConvertAll(args, a => a?.FullName ?? "?")) + "]";
					c = NewClass(def?.Assembly ?? "", def?.Namespace ?? "", name);
					c.DeclaringClass = def?.DeclaringClass;
					c.GenericDefinition = def;
					c.GenericArguments = args;
					GenericInstances[key] = c;
				}
				return c.Handle;
			}
		}

		/// <summary>The class a parent proxy type registered, so that a derived class's fields follow its own.</summary>
		private static NativeClass ParentOf(NativeClass c)
		{
			for (Type t = c.ManagedType?.BaseType; t != null && t != typeof(object); t = t.BaseType)
			{
				if (t.ContainsGenericParameters)
				{
					continue;
				}
				IntPtr parent;
				try
				{
					parent = Il2CppInterop.Runtime.Il2CppClassPointerStore.GetNativeClassPointer(t);
				}
				catch
				{
					continue;
				}
				NativeClass p = ClassOf(parent);
				if (p != null && p != c)
				{
					return p;
				}
			}
			return null;
		}

		// ---- fields ----

		public static IntPtr GetField(IntPtr klass, string name)
		{
			NativeClass c = ClassOf(klass);
			if (c == null)
			{
				return IntPtr.Zero;
			}
			StartFields(c);
			lock (Gate)
			{
				if (c.Fields.TryGetValue(name, out NativeField known))
				{
					return known.Handle;
				}
			}
			// Sized outside the lock: sizing may run the struct's static constructor.
			int slot = SlotOf(c, name);
			lock (Gate)
			{
				if (!c.Fields.TryGetValue(name, out NativeField f))
				{
					f = new NativeField { Class = c, Name = name, Offset = c.NextOffset, Handle = Alloc(16) };
					c.NextOffset += slot;
					c.Fields[name] = f;
					Fields[f.Handle] = f;
				}
				return f.Handle;
			}
		}

		/// <summary>A field's slot: wide enough for the struct that the proxy's property of that name reads in place.</summary>
		private static int SlotOf(NativeClass c, string name)
		{
			Type type = c.ManagedType?.GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)?.PropertyType;
			int size = type == null ? 0 : type.IsValueType ? SizeOf(type)
				: typeof(Il2CppSystem.ValueType).IsAssignableFrom(type) ? ClassOf(Il2CppInterop.Runtime.Il2CppClassPointerStore.GetNativeClassPointer(type))?.ValueSize ?? 0 : 0;
			return Math.Max(FieldSlot, size);
		}

		/// <summary>A class's own fields follow all of its parents' fields, also through parents that declare none.</summary>
		private static void StartFields(NativeClass c)
		{
			if (c.FieldsStarted)
			{
				return;
			}
			NativeClass parent = ParentOf(c);
			if (parent != null)
			{
				StartFields(parent);
			}
			lock (Gate)
			{
				if (!c.FieldsStarted)
				{
					c.FieldsStarted = true;
					if (parent != null)
					{
						c.NextOffset = Math.Max(c.NextOffset, parent.NextOffset);
					}
				}
			}
		}

		public static NativeField FieldOf(IntPtr field)
		{
			lock (Gate)
			{
				return field != IntPtr.Zero && Fields.TryGetValue(field, out NativeField f) ? f : null;
			}
		}

		public static uint FieldOffset(IntPtr field) => (uint)(FieldOf(field)?.Offset ?? HeaderSize);

		private static IntPtr StaticStorage(NativeField f)
		{
			lock (Gate)
			{
				if (f.StaticStorage == IntPtr.Zero)
				{
					f.StaticStorage = Alloc(FieldSlot * 4);
				}
				return f.StaticStorage;
			}
		}

		/// <summary>Reads a static field: a value field as declared by the host, else an object pointer.</summary>
		public static void StaticGet(IntPtr field, void* value)
		{
			NativeField f = FieldOf(field);
			if (f == null || f.StaticStorage == IntPtr.Zero)
			{
				return;
			}
			Buffer.MemoryCopy((void*)f.StaticStorage, value, f.StaticSize, f.StaticSize);
		}

		/// <summary>Writes a static field: an object pointer is the value itself; a value field is copied from it.</summary>
		public static void StaticSet(IntPtr field, void* value)
		{
			NativeField f = FieldOf(field);
			if (f == null)
			{
				return;
			}
			IntPtr storage = StaticStorage(f);
			if (f.StaticIsValue)
			{
				Buffer.MemoryCopy(value, (void*)storage, f.StaticSize, f.StaticSize);
			}
			else
			{
				*(IntPtr*)storage = (IntPtr)value;
			}
		}

		/// <summary>The host declares a static value field and sets it.</summary>
		public static void SetStatic<T>(IntPtr field, T value) where T : unmanaged
		{
			NativeField f = FieldOf(field) ?? throw new ArgumentException("unknown field");
			f.StaticIsValue = true;
			f.StaticSize = sizeof(T);
			*(T*)StaticStorage(f) = value;
		}

		/// <summary>The host sets a static object field.</summary>
		public static void SetStaticObject(IntPtr field, IntPtr obj)
		{
			NativeField f = FieldOf(field) ?? throw new ArgumentException("unknown field");
			*(IntPtr*)StaticStorage(f) = obj;
		}

		public static T GetStatic<T>(IntPtr field) where T : unmanaged
		{
			NativeField f = FieldOf(field);
			return f == null || f.StaticStorage == IntPtr.Zero ? default : *(T*)f.StaticStorage;
		}

		/// <summary>The host writes an instance field in place.</summary>
		public static void SetField<T>(IntPtr obj, IntPtr field, T value) where T : unmanaged
		{
			*(T*)((byte*)obj + FieldOffset(field)) = value;
		}

		public static T GetField<T>(IntPtr obj, IntPtr field) where T : unmanaged => *(T*)((byte*)obj + FieldOffset(field));

		// ---- methods ----

		private static IntPtr GetMethod(IntPtr klass, string key, string name)
		{
			NativeClass c = ClassOf(klass);
			if (c == null)
			{
				return IntPtr.Zero;
			}
			lock (Gate)
			{
				if (!c.Methods.TryGetValue(key, out NativeMethod m))
				{
					m = new NativeMethod { Class = c, Key = key, Name = name, Handle = Alloc(16) };
					c.Methods[key] = m;
					Methods[m.Handle] = m;
				}
				return m.Handle;
			}
		}

		public static IntPtr GetMethodByToken(IntPtr klass, long token) => GetMethod(klass, "#" + token, null);

		public static IntPtr GetMethodBySignature(IntPtr klass, bool isGeneric, string name, string returnType, string[] parameters) =>
			GetMethod(klass, name + "(" + string.Join(",", parameters ?? Array.Empty<string>()) + ")" + returnType + (isGeneric ? "`" : ""), name);

		public static NativeMethod MethodOf(IntPtr method)
		{
			lock (Gate)
			{
				return method != IntPtr.Zero && Methods.TryGetValue(method, out NativeMethod m) ? m : null;
			}
		}

		/// <summary>The same method on the object's own class, where that class has one registered.</summary>
		public static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
		{
			NativeMethod m = MethodOf(method);
			NativeClass c = obj == IntPtr.Zero ? null : ClassOf(*(IntPtr*)obj);
			if (m == null || c == null)
			{
				return method;
			}
			lock (Gate)
			{
				return c.Methods.TryGetValue(m.Key, out NativeMethod own) ? own.Handle : method;
			}
		}

		public static IntPtr MakeGenericMethod(IntPtr method, IntPtr[] arguments)
		{
			lock (Gate)
			{
				NativeMethod def = MethodOf(method);
				string key = method + "<" + string.Join(",", arguments) + ">";
				if (!GenericMethods.TryGetValue(key, out NativeMethod m))
				{
					m = new NativeMethod { Class = def?.Class, Key = def?.Key + key, Name = def?.Name, GenericDefinition = def, Handle = Alloc(16) };
					m.GenericArguments = Array.ConvertAll(arguments, a => ClassOf(a));
					GenericMethods[key] = m;
					Methods[m.Handle] = m;
				}
				return m.Handle;
			}
		}

		/// <summary>Sets the game's body for a method.</summary>
		public static void SetBody(IntPtr method, MethodBody body)
		{
			NativeMethod m = MethodOf(method) ?? throw new ArgumentException("unknown method");
			m.Body = body;
		}

		/// <summary>Told of every call that reaches the runtime (the start program prints them).</summary>
		public static event Action<NativeMethod, IntPtr> Invoked;

		public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
		{
			exc = IntPtr.Zero;
			NativeMethod m = MethodOf(method);
			Invoked?.Invoke(m, obj);
			// A generic method instance without a body of its own runs its definition's (shared generic code).
			MethodBody body = m?.Body ?? m?.GenericDefinition?.Body;
			if (body == null)
			{
				return IntPtr.Zero;
			}
			try
			{
				return body(new Invocation { Method = method, This = obj, Args = args });
			}
			catch (Exception e)
			{
				exc = NewException(e);
				return IntPtr.Zero;
			}
		}

		// ---- objects ----

		public static IntPtr NewObject(IntPtr klass)
		{
			NativeClass c = ClassOf(klass);
			int size = (c?.NextOffset ?? HeaderSize) + ObjectSlack;
			IntPtr obj = Alloc(size);
			*(IntPtr*)obj = klass;
			return obj;
		}

		private static readonly Dictionary<IntPtr, object> ManagedObjects = new Dictionary<IntPtr, object>();

		/// <summary>Records the managed object that a native object stands for (an injected class's instance, or a script the engine holds).</summary>
		public static void BindManaged(IntPtr obj, object managed)
		{
			lock (Gate)
			{
				ManagedObjects[obj] = managed;
			}
		}

		/// <summary>The managed object recorded for a native object, or null.</summary>
		public static object ManagedOf(IntPtr obj)
		{
			lock (Gate)
			{
				return obj != IntPtr.Zero && ManagedObjects.TryGetValue(obj, out object managed) ? managed : null;
			}
		}

		public static IntPtr ClassOfObject(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

		/// <summary>The class registered under a plain type's own name, as the class injector gives it.</summary>
		public static IntPtr InjectedClass(Type type)
		{
			IntPtr klass = GetClass("Injected", type.Namespace ?? "", type.Name);
			BindManagedType(klass, type);
			return klass;
		}

		/// <summary>A native object of the plain type's injected class.</summary>
		public static IntPtr NewInjected(Type type) => NewObject(InjectedClass(type));

		public static IntPtr Box(IntPtr klass, void* data)
		{
			NativeClass c = ClassOf(klass);
			int size = c?.ValueSize ?? FieldSlot;
			IntPtr obj = NewObject(klass);
			if (data != null)
			{
				Buffer.MemoryCopy(data, (byte*)obj + HeaderSize, size, size);
			}
			return obj;
		}

		/// <summary>The host boxes a value, as a method of the game returns it.</summary>
		public static IntPtr Box<T>(T value) where T : unmanaged => Box(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr, &value);

		public static IntPtr Unbox(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
			{
				throw new NullReferenceException("Unboxing a null native object");
			}
			return obj + HeaderSize;
		}

		// ---- strings ----

		private static IntPtr StringClass => GetClass("mscorlib.dll", "System", "String");

		public static IntPtr NewString(string s)
		{
			if (s == null)
			{
				return IntPtr.Zero;
			}
			IntPtr obj = Alloc(HeaderSize + 4 + (s.Length + 1) * 2);
			*(IntPtr*)obj = StringClass;
			*(int*)((byte*)obj + HeaderSize) = s.Length;
			fixed (char* src = s)
			{
				Buffer.MemoryCopy(src, (byte*)obj + HeaderSize + 4, s.Length * 2, s.Length * 2);
			}
			return obj;
		}

		public static string ReadString(IntPtr obj)
		{
			if (obj == IntPtr.Zero)
			{
				return null;
			}
			int length = *(int*)((byte*)obj + HeaderSize);
			return new string((char*)((byte*)obj + HeaderSize + 4), 0, length);
		}

		// ---- arrays ----

		public static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
		{
			IntPtr klass;
			lock (Gate)
			{
				NativeClass element = ClassOf(elementClass);
				klass = GetClass(element?.Assembly ?? "mscorlib.dll", element?.Namespace ?? "System", (element?.Name ?? "Object") + "[]");
				ClassOf(klass).ElementClass = element;
			}
			IntPtr obj = Alloc(ArrayDataOffset + (int)Math.Max(length, 0) * elementSize + 8);
			*(IntPtr*)obj = klass;
			*(long*)((byte*)obj + 24) = length;
			return obj;
		}

		public static long ArrayLength(IntPtr array) => array == IntPtr.Zero ? 0 : *(long*)((byte*)array + 24);

		public static IntPtr ArrayData(IntPtr array) => array + ArrayDataOffset;

		// ---- delegates ----

		/// <summary>A native delegate object that runs a managed delegate when the game invokes it.</summary>
		public static IntPtr NewDelegate(IntPtr klass, Delegate target)
		{
			IntPtr obj = NewObject(klass);
			lock (Gate)
			{
				Delegates[obj] = target;
			}
			return obj;
		}

		public static Delegate DelegateOf(IntPtr obj)
		{
			lock (Gate)
			{
				return obj != IntPtr.Zero && Delegates.TryGetValue(obj, out Delegate d) ? d : null;
			}
		}

		/// <summary>The native delegates that a delegate object runs, in order: a combined one holds several.</summary>
		public static IntPtr[] InvocationList(IntPtr obj)
		{
			lock (Gate)
			{
				return obj == IntPtr.Zero ? Array.Empty<IntPtr>() : InvocationLists.TryGetValue(obj, out IntPtr[] list) ? list : new[] { obj };
			}
		}

		/// <summary>A native delegate of a's class that runs a's invocation list, then b's.</summary>
		public static IntPtr CombineDelegates(IntPtr a, IntPtr b)
		{
			var list = new List<IntPtr>(InvocationList(a));
			list.AddRange(InvocationList(b));
			return NewDelegateList(ClassOfObject(a), list.ToArray());
		}

		/// <summary>source without the last run of value's invocation list: source itself if none, zero if nothing is left.</summary>
		public static IntPtr RemoveDelegate(IntPtr source, IntPtr value)
		{
			IntPtr[] list = InvocationList(source), part = InvocationList(value);
			for (int i = list.Length - part.Length; i >= 0; i--)
			{
				if (list.AsSpan(i, part.Length).SequenceEqual(part))
				{
					IntPtr[] rest = list[..i].Concat(list[(i + part.Length)..]).ToArray();
					return rest.Length == 0 ? IntPtr.Zero : rest.Length == 1 ? rest[0] : NewDelegateList(ClassOfObject(source), rest);
				}
			}
			return source;
		}

		private static IntPtr NewDelegateList(IntPtr klass, IntPtr[] list)
		{
			Delegate managed = null;
			foreach (IntPtr d in list)
			{
				managed = Delegate.Combine(managed, DelegateOf(d));
			}
			IntPtr obj = NewDelegate(klass, managed);
			lock (Gate)
			{
				InvocationLists[obj] = list;
			}
			return obj;
		}

		// ---- reflection objects ----

		private static IntPtr TypeClass => GetClass("mscorlib.dll", "System", "RuntimeType");

		/// <summary>One System.Type object per type handle; it holds the handle after its header.</summary>
		public static IntPtr TypeObject(IntPtr typeHandle)
		{
			if (typeHandle == IntPtr.Zero)
			{
				return IntPtr.Zero;
			}
			lock (Gate)
			{
				if (!TypeObjects.TryGetValue(typeHandle, out IntPtr obj))
				{
					obj = NewObject(TypeClass);
					*(IntPtr*)((byte*)obj + HeaderSize) = typeHandle;
					TypeObjects[typeHandle] = obj;
				}
				return obj;
			}
		}

		public static IntPtr TypeHandleOf(IntPtr typeObject) => typeObject == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)((byte*)typeObject + HeaderSize);

		private static IntPtr MethodInfoClass => GetClass("mscorlib.dll", "System.Reflection", "MethodInfo");

		/// <summary>One reflection object per method; it holds the method after its header.</summary>
		public static IntPtr MethodObject(IntPtr method)
		{
			NativeMethod m = MethodOf(method);
			if (m == null)
			{
				return IntPtr.Zero;
			}
			lock (Gate)
			{
				if (m.ReflectionObject == IntPtr.Zero)
				{
					m.ReflectionObject = NewObject(MethodInfoClass);
					*(IntPtr*)((byte*)m.ReflectionObject + HeaderSize) = method;
				}
				return m.ReflectionObject;
			}
		}

		public static IntPtr MethodFromObject(IntPtr methodObject) => methodObject == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)((byte*)methodObject + HeaderSize);

		// ---- exceptions ----

		private static IntPtr ExceptionClass => GetClass("mscorlib.dll", "System", "Exception");

		/// <summary>A native exception object; its message string sits after the header.</summary>
		public static IntPtr NewException(Exception e)
		{
			IntPtr obj = NewObject(ExceptionClass);
			*(IntPtr*)((byte*)obj + HeaderSize) = NewString(e.GetType().Name + ": " + e.Message);
			return obj;
		}

		public static string ExceptionMessage(IntPtr exc) => exc == IntPtr.Zero ? null : ReadString(*(IntPtr*)((byte*)exc + HeaderSize));
	}
}
