/*
 * Wraps a native IL2CPP value-type instance that holds a value, its argument info and its type,
 * and exposes those three reference fields as properties. The static constructor resolves the
 * native class, runs its class initialiser and looks up the field and constructor handles, which
 * every property and the constructor then rely on. Getters read the pointer stored at the field's
 * offset from the object's native address and wrap it, returning null for a zero pointer. Setters
 * write through the garbage-collector write barrier. The three-argument constructor allocates a
 * native object and then invokes the native constructor on its unboxed data.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder {
	public sealed class ArgumentObject : Il2CppSystem.ValueType {
		// Fields
		private static readonly nint NativeFieldInfoPtr_Value;
		private static readonly nint NativeFieldInfoPtr_Info;
		private static readonly nint NativeFieldInfoPtr_Type;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_CSharpArgumentInfo_Type_0;

		// Properties

		public unsafe Il2CppSystem.Object Value {
			get {
				// The field offset is looked up on each access and added to the object's native
				// address, and the pointer stored there is then read.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
				nint pointer = *(nint*)fieldAddress;
				// Each read builds a new wrapper, so two reads give distinct managed objects over
				// the same native object.
				return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the write barrier instead of a raw store lets the native garbage
				// collector track the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CSharpArgumentInfo Info {
			get {
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : new CSharpArgumentInfo(pointer);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Type Type {
			get {
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : new Il2CppSystem.Type(pointer);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Constructors

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 134560, RefRangeEnd = 134566, XrefRangeStart = 134560, XrefRangeEnd = 134566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArgumentObject(Il2CppSystem.Object value, CSharpArgumentInfo info, Il2CppSystem.Type type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArgumentObject>.NativeClassPtr)) {
			// The native invoke takes one pointer per parameter, in declaration order: value,
			// info, type.
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(info);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
			// The chained constructor allocates a boxed object, and the native constructor runs on
			// its unboxed data.
			nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_CSharpArgumentInfo_Type_0, instance, (void**)args, out exception);
			// A non-zero exception pointer from the invoke is raised as a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public ArgumentObject(nint pointer) : base(pointer) {}

		// Static constructor

		static ArgumentObject() {
			Il2CppClassPointerStore<ArgumentObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder", "ArgumentObject");
			// Native static initialisation runs before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArgumentObject>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentObject>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentObject>.NativeClassPtr, "Info");
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArgumentObject>.NativeClassPtr, "Type");
			NativeMethodInfoPtr__ctor_Public_Void_Object_CSharpArgumentInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArgumentObject>.NativeClassPtr, 100663298);
		}
	}
}
