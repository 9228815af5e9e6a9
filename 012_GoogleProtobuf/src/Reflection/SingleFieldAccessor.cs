/*
 * Wraps a native runtime object that sets, clears and tests one message field, forwarding each
 * call to the runtime. The static constructor looks up the class, three delegate fields and five
 * methods once, and every later member relies on those handles. Method calls pack object pointers
 * into a stack array and go through Invoke, which turns a native exception into a managed one. The
 * delegate properties skip method calls and read or write the object's memory at the offset the
 * runtime reports for each field.
 */
using System;
using Google.Protobuf;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Google.Protobuf.Reflection
{
	public sealed class SingleFieldAccessor : FieldAccessorBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_setValueDelegate;
		private static readonly IntPtr NativeFieldInfoPtr_clearDelegate;
		private static readonly IntPtr NativeFieldInfoPtr_hasDelegate;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;
		private static readonly IntPtr NativeMethodInfoPtr_GetDefaultValue;
		private static readonly IntPtr NativeMethodInfoPtr_Clear;
		private static readonly IntPtr NativeMethodInfoPtr_HasValue;
		private static readonly IntPtr NativeMethodInfoPtr_SetValue;

		static SingleFieldAccessor()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.Reflection", "SingleFieldAccessor");
			Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr = classPtr;
			// Initializes the class in the runtime before its fields and methods are looked up, so
			// its static state is ready before any lookup.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_setValueDelegate = IL2CPP.GetIl2CppField(classPtr, "setValueDelegate");
			NativeFieldInfoPtr_clearDelegate = IL2CPP.GetIl2CppField(classPtr, "clearDelegate");
			NativeFieldInfoPtr_hasDelegate = IL2CPP.GetIl2CppField(classPtr, "hasDelegate");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665711);
			NativeMethodInfoPtr_GetDefaultValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665712);
			NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665713);
			NativeMethodInfoPtr_HasValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665714);
			NativeMethodInfoPtr_SetValue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665715);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public SingleFieldAccessor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The chained constructor allocates an empty native object, and the native constructor
		/// then fills it. Arguments go in slot order messageType, property, descriptor.
		/// </summary>
		public unsafe SingleFieldAccessor(Il2CppSystem.Type messageType, Il2CppSystem.Reflection.PropertyInfo property, FieldDescriptor descriptor)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleFieldAccessor>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(messageType);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(property);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
			// The NotNull conversion throws if this wrapper has no native pointer, instead of
			// invoking with a zero instance.
			Invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
		}

		public Il2CppSystem.Action<IMessage, Il2CppSystem.Object> setValueDelegate
		{
			get
			{
				IntPtr pointer = ReadField(NativeFieldInfoPtr_setValueDelegate);
				// A zero field value means no delegate is stored, so null is returned rather than
				// a wrapper around address zero.
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<IMessage, Il2CppSystem.Object>(pointer);
			}
			set
			{
				WriteField(NativeFieldInfoPtr_setValueDelegate, value);
			}
		}

		public Il2CppSystem.Action<IMessage> clearDelegate
		{
			get
			{
				IntPtr pointer = ReadField(NativeFieldInfoPtr_clearDelegate);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<IMessage>(pointer);
			}
			set
			{
				WriteField(NativeFieldInfoPtr_clearDelegate, value);
			}
		}

		public Il2CppSystem.Func<IMessage, bool> hasDelegate
		{
			get
			{
				IntPtr pointer = ReadField(NativeFieldInfoPtr_hasDelegate);
				return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<IMessage, bool>(pointer);
			}
			set
			{
				WriteField(NativeFieldInfoPtr_hasDelegate, value);
			}
		}

		/// <summary>
		/// Static, so Invoke receives IntPtr.Zero as the instance. A zero result becomes null.
		/// </summary>
		public static unsafe Il2CppSystem.Object GetDefaultValue(FieldDescriptor descriptor)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
			IntPtr result = Invoke(NativeMethodInfoPtr_GetDefaultValue, IntPtr.Zero, args);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
		}

		public override unsafe void Clear(IMessage message)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
			Invoke(NativeMethodInfoPtr_Clear, self, args);
		}

		public override unsafe bool HasValue(IMessage message)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
			IntPtr result = Invoke(NativeMethodInfoPtr_HasValue, self, args);
			// The native bool comes back boxed. Unboxing gives a pointer to the raw value, which
			// is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public override unsafe void SetValue(IMessage message, Il2CppSystem.Object value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Invoke(NativeMethodInfoPtr_SetValue, self, args);
		}

		private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, IntPtr* args)
		{
			// The runtime sets exception only when the call throws. RaiseExceptionIfNecessary
			// rethrows it as a managed exception, so a failed call never returns a result.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe IntPtr ReadField(IntPtr fieldInfo)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object base plus the field offset. For example, an object
			// at 0x1000 with offset 0x18 gives 0x1018, which holds the delegate pointer.
			byte* address = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			return *(IntPtr*)address;
		}

		private unsafe void WriteField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* address = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
			// The store goes through the collector's write barrier so the collector tracks the new
			// reference, which a raw pointer write would skip. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)address, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
