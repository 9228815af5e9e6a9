/*
 * Wraps the abstract native TokenFacts class from Microsoft.CSharp.dll, which can only be reached
 * through an existing object pointer. The static constructor resolves the class and initializes
 * it. It also looks up a native static method by metadata token and stores the resulting pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Syntax
{
	// Namespace: Microsoft.CSharp.RuntimeBinder.Syntax
	public abstract class TokenFacts : Il2CppSystem.Object
	{
		public TokenFacts(IntPtr pointer) : base(pointer)
		{
		}

		static TokenFacts()
		{
			Il2CppClassPointerStore<TokenFacts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Syntax", "TokenFacts");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenFacts>.NativeClassPtr);
			// The stored pointer refers to a static method that takes a TokenKind and returns a
			// string.
			NativeMethodInfoPtr_GetText_Internal_Static_String_TokenKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenFacts>.NativeClassPtr, 100663572);
		}
		private static readonly IntPtr NativeMethodInfoPtr_GetText_Internal_Static_String_TokenKind_0;
	}
}
