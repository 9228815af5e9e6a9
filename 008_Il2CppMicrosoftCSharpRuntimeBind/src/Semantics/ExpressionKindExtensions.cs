/*
 * Binds the native static class ExpressionKindExtensions in Microsoft.CSharp.dll by resolving its
 * class pointer in the static constructor. It then caches method handles for IsRelational and
 * IsUnaryOperator.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

public static class ExpressionKindExtensions
{
	private static readonly nint NativeMethodInfoPtr_IsRelational_Public_Static_Boolean_ExpressionKind_0;

	private static readonly nint NativeMethodInfoPtr_IsUnaryOperator_Public_Static_Boolean_ExpressionKind_0;

	private static readonly nint NativeClassPtr;

	static ExpressionKindExtensions()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ExpressionKindExtensions");
		// The class must be initialized before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// The method is matched by name, return type name and parameter type name. Here false
		// marks it as non-generic.
		NativeMethodInfoPtr_IsRelational_Public_Static_Boolean_ExpressionKind_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsRelational", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.ExpressionKind");
		NativeMethodInfoPtr_IsUnaryOperator_Public_Static_Boolean_ExpressionKind_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsUnaryOperator", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.ExpressionKind");
	}
}
