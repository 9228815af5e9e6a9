/*
 * Exposes a native IL2CPP HelpButton object to managed code, letting callers read and write its
 * Name and BindingPath strings and create new instances. The static constructor resolves the
 * native class, both field handles and the two-string constructor once. The accessors then locate
 * each field at the object's address plus that field's offset. The public constructor allocates a
 * native object and runs the native constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace VELROREL.Systems
{
	public sealed class HelpButton : Il2CppSystem.Object
	{
		public unsafe string Name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot holds a pointer to a native string, which is converted into a new
				// managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpButton.NativeFieldInfoPtr_Name)));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// native string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpButton.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string BindingPath
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpButton.NativeFieldInfoPtr_BindingPath)));
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpButton.NativeFieldInfoPtr_BindingPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 72348, RefRangeEnd = 72388, XrefRangeStart = 72348, XrefRangeEnd = 72388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HelpButton(string name, string bindingPath) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpButton>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Arguments must follow the native parameter order, name then bindingPath.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(bindingPath);
			// intPtr receives any native exception object, which the next line turns into a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(HelpButton.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static HelpButton()
		{
			Il2CppClassPointerStore<HelpButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "VELROREL.Systems", "HelpButton");
			// The class is initialized before field and method lookups use its pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpButton>.NativeClassPtr);
			HelpButton.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpButton>.NativeClassPtr, "Name");
			HelpButton.NativeFieldInfoPtr_BindingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpButton>.NativeClassPtr, "BindingPath");
			HelpButton.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpButton>.NativeClassPtr, 100664911);
		}

		/// <summary>
		/// Wraps an existing native object pointer, and the string constructor chains here with a
		/// freshly allocated object.
		/// </summary>
		public HelpButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set only by the static constructor and read by the accessors to find the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_BindingPath;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
	}
}
