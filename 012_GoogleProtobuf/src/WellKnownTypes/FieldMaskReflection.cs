namespace Google.Protobuf.WellKnownTypes
{
	/// <summary>
	/// Managed wrapper over the native IL2CPP class of the same name, whose static members forward
	/// to native runtime calls through the pointers that the static constructor resolves.
	/// </summary>
	public abstract class FieldMaskReflection : Il2CppSystem.Object
	{
		
		public static unsafe Google.Protobuf.Reflection.FileDescriptor Descriptor
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582928, XrefRangeEnd = 582932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				nint intPtr;
				nint exceptionPtr;
				// Calls the native static getter with no instance and no arguments; a native
				// exception comes back through exceptionPtr and is raised on the next line, before
				// the result is used.
				intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldMaskReflection.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, System.IntPtr.Zero, (void**)null, out exceptionPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				nint num = intPtr;
				Google.Protobuf.Reflection.FileDescriptor fileDescriptor;
				// A zero pointer means the native getter returned null, so null is returned
				// instead of a wrapper around an empty pointer.
				if (intPtr == (nint)0)
				{
					fileDescriptor = (Google.Protobuf.Reflection.FileDescriptor)null;
				}
				else
				{
					fileDescriptor = new Google.Protobuf.Reflection.FileDescriptor(num);
				}
				return fileDescriptor;
			}
		}

		
		/// <summary>
		/// Looks up the native class, runs its class initializer, then resolves the field and the
		/// getter method; the members below depend on these pointer fields.
		/// </summary>
		static FieldMaskReflection()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMaskReflection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Yarn.Google.Protobuf.dll", "Google.Protobuf.WellKnownTypes", "FieldMaskReflection");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMaskReflection>.NativeClassPtr);
			FieldMaskReflection.NativeFieldInfoPtr_descriptor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMaskReflection>.NativeClassPtr, "descriptor");
			// The getter is resolved by metadata token rather than by name.
			FieldMaskReflection.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldMaskReflection>.NativeClassPtr, 100663864);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new native object is created here.
		/// </summary>
		public FieldMaskReflection(System.IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe Google.Protobuf.Reflection.FileDescriptor descriptor
		{
			get
			{
				nint intPtr;
				// Reads the static field straight from native memory into a local pointer, without
				// calling the Descriptor getter.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(FieldMaskReflection.NativeFieldInfoPtr_descriptor, (void*)(&intPtr));
				nint num = intPtr;
				Google.Protobuf.Reflection.FileDescriptor fileDescriptor;
				if (num == (nint)0)
				{
					fileDescriptor = (Google.Protobuf.Reflection.FileDescriptor)null;
				}
				else
				{
					fileDescriptor = new Google.Protobuf.Reflection.FileDescriptor(num);
				}
				return fileDescriptor;
			}
			set
			{
				// Stores the native pointer of value in the static field, replacing what the
				// descriptor getter reads afterwards.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(FieldMaskReflection.NativeFieldInfoPtr_descriptor, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_descriptor;

		private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;


	}
}
