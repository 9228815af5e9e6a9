// Stand-in for Il2CppInterop's IL2CPP entry points (Il2CppInterop is served by no registry
// here): each call is handed to the stand-in runtime host in Il2CppRuntime.Host.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppRuntime;

namespace Il2CppInterop.Runtime
{
	/// <summary>
	/// Holds the <c>ref</c> form of <c>il2cpp_runtime_invoke</c>: a class cannot hold both forms,
	/// so the <c>out</c> form lives on <see cref="IL2CPP"/> and calls with <c>ref</c> bind here.
	/// </summary>
	public abstract unsafe class IL2CPPRefForm
	{
		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
			Host.Invoke(method, obj, param, out exc);
	}

	public sealed unsafe class IL2CPP : IL2CPPRefForm
	{
		private IL2CPP()
		{
		}

		public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
			Host.Invoke(method, obj, param, out exc);

		public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

		public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			if (obj == null || obj.Pointer == IntPtr.Zero)
			{
				throw new NullReferenceException();
			}
			return obj.Pointer;
		}

		public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
			Host.GetClass(assemblyName, namespaze, className);

		public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
			Host.GetNestedClass(enclosingType, nestedTypeName);

		public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Host.GetField(clazz, fieldName);

		public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => Host.GetMethodByToken(clazz, token);

		public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
			Host.GetMethodBySignature(clazz, isGeneric, methodName, returnTypeName, argTypes);

		/// <summary>
		/// This does nothing here, whereas Il2CppInterop's version has the native runtime
		/// initialize the class and run its static constructor.
		/// </summary>
		public static void il2cpp_runtime_class_init(IntPtr klass)
		{
		}

		public static IntPtr il2cpp_object_new(IntPtr klass) => Host.NewObject(klass);

		public static IntPtr il2cpp_object_unbox(IntPtr obj) => Host.Unbox(obj);

		public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => Host.Box(klass, (void*)data);

		public static uint il2cpp_field_get_offset(IntPtr field) => Host.FieldOffset(field);

		/// <summary>
		/// This writes the pointer straight into the field, whereas Il2CppInterop's version goes
		/// through the native runtime's GC write barrier.
		/// </summary>
		public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
		{
			*(IntPtr*)targetAddress = gcObj;
		}

		public static void il2cpp_field_static_get_value(IntPtr field, void* value) => Host.StaticGet(field, value);

		public static void il2cpp_field_static_set_value(IntPtr field, void* value) => Host.StaticSet(field, value);

		public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Host.VirtualMethod(obj, method);

		public static IntPtr il2cpp_object_get_class(IntPtr obj) => Host.ClassOfObject(obj);

		public static IntPtr il2cpp_class_get_type(IntPtr klass) => Host.ClassGetType(klass);

		public static IntPtr il2cpp_class_from_type(IntPtr type) => Host.ClassFromType(type);

		/// <summary>
		/// refclass is ignored here, whereas the native call uses it as the reflected class of the
		/// returned method object.
		/// </summary>
		public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Host.MethodObject(method);

		public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Host.MethodFromObject(method);

		public static IntPtr ManagedStringToIl2Cpp(string str) => Host.NewString(str);

		public static string Il2CppStringToManaged(IntPtr il2CppString) => Host.ReadString(il2CppString);

		/// <summary>Turns a native pointer into the managed value T: a string, a proxy, or a value read in place.</summary>
		public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
		{
			if (isFieldPointer)
			{
				if (RuntimeHelpers.IsReferenceOrContainsReferences<T>())
				{
					objectPointer = *(IntPtr*)objectPointer;
				}
				else
				{
					return Unsafe.Read<T>((void*)objectPointer);
				}
			}
			if (typeof(T) == typeof(string))
			{
				return (T)(object)Host.ReadString(objectPointer);
			}
			if (!RuntimeHelpers.IsReferenceOrContainsReferences<T>())
			{
				if (objectPointer == IntPtr.Zero)
				{
					return default;
				}
				return Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? Host.Unbox(objectPointer) : objectPointer));
			}
			if (objectPointer == IntPtr.Zero)
			{
				return default;
			}
			if (Host.ManagedOf(objectPointer) is T known)
			{
				return known;
			}
			return (T)Activator.CreateInstance(typeof(T), objectPointer);
		}
	}
}
