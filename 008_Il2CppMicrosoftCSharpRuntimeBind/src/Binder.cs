/*
 * Wraps a native abstract binder class. Apart from a constructor that wraps an existing pointer,
 * it only holds handles to two native static member get and set methods. Those handles are
 * resolved once in its static constructor, after the class pointer is stored and the class is
 * initialised.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder {
	public abstract class Binder : Il2CppSystem.Object {
		// Fields
		private static readonly nint NativeMethodInfoPtr_GetMember_Public_Static_CallSiteBinder_CSharpBinderFlags_String_Type_IEnumerable_1_CSharpArgumentInfo_0;
		private static readonly nint NativeMethodInfoPtr_SetMember_Public_Static_CallSiteBinder_CSharpBinderFlags_String_Type_IEnumerable_1_CSharpArgumentInfo_0;

		// Constructors

		public Binder(nint pointer) : base(pointer) {}

		// Static constructor

		static Binder() {
			Il2CppClassPointerStore<Binder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder", "Binder");
			// The class must be initialised before its method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Binder>.NativeClassPtr);
			NativeMethodInfoPtr_GetMember_Public_Static_CallSiteBinder_CSharpBinderFlags_String_Type_IEnumerable_1_CSharpArgumentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Binder>.NativeClassPtr, 100663299);
			NativeMethodInfoPtr_SetMember_Public_Static_CallSiteBinder_CSharpBinderFlags_String_Type_IEnumerable_1_CSharpArgumentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Binder>.NativeClassPtr, 100663300);
		}
	}
}
