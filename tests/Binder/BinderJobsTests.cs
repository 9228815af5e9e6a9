/*
 * Checks that the proxies for the runtime binder's types carry constructor calls, method calls,
 * field and static access and delegate arithmetic through to the native side. Each test first
 * programs method bodies on Host, found by metadata token or by name and signature. It then builds
 * native objects with New, calls the proxy members and asserts on the pointers and values that
 * those bodies stored or recorded. Bodies, fields and statics set on Host stay in shared host
 * state, so each test sets up every body its own calls reach before making them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppMicrosoft.CSharp.RuntimeBinder;
using Il2CppMicrosoft.CSharp.RuntimeBinder.Errors;
using Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;
using Il2CppMicrosoft.CSharp.RuntimeBinder.Syntax;
using Il2CppRuntime;
using Xunit;

namespace Tests.Binder
{
	public unsafe class BinderJobsTests
	{
		/// <summary>
		/// Joined to type names to spell the full parameter and return types that GetIl2CppMethod
		/// matches in a signature.
		/// </summary>
		private const string SemanticsPrefix = "Microsoft.CSharp.RuntimeBinder.Semantics.";

		/// <summary>
		/// Allocates a bare native instance of T's registered class without running a constructor;
		/// proxies are then wrapped around the returned pointer.
		/// </summary>
		private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

		/// <summary>
		/// Resolves a field of T's native class by name, for Host.SetField, GetField and the static
		/// accessors.
		/// </summary>
		private static IntPtr Field<T>(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name);

		/// <summary>
		/// Resolves a method of T's native class by metadata token, so a body can be attached with
		/// Host.SetBody before a proxy calls it.
		/// </summary>
		private static IntPtr Token<T>(long token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, token);

		[Fact]
		public void ArgumentObjectHoldsWhatItsNativeCtorStoredAndTheInfoAnswersFromItsFlags()
		{
			IntPtr info = New<CSharpArgumentInfo>();
			// CSharpArgumentInfo.None is read from this native static, so the Info pointer
			// asserted later must equal info.
			Host.SetStaticObject(Field<CSharpArgumentInfo>("None"), info);
			Host.SetField(info, Field<CSharpArgumentInfo>("<Name>k__BackingField"), IL2CPP.ManagedStringToIl2Cpp("count"));
			Host.SetField(info, Field<CSharpArgumentInfo>("<Flags>k__BackingField"), 16);
			// These two bodies read the backing fields: one returns the name string, the other
			// boxes whether flags & 24 is nonzero. With flags 16, 16 & 24 is 16, so it answers
			// true, which IsByRefOrOut asserts.
			Host.SetBody(Token<CSharpArgumentInfo>(100663318), call => Host.GetField<IntPtr>(call.This, Field<CSharpArgumentInfo>("<Name>k__BackingField")));
			Host.SetBody(Token<CSharpArgumentInfo>(100663324), call => Host.Box((Host.GetField<int>(call.This, Field<CSharpArgumentInfo>("<Flags>k__BackingField")) & 24) != 0));
			// The struct's ctor gets the unboxed value and stores its three arguments in it.
			Host.SetBody(Token<ArgumentObject>(100663298), call =>
			{
				// call.This points at the value's data just past the object header. Stepping back
				// HeaderSize gives an object pointer that SetField, whose field offsets count from
				// the header, can write through.
				IntPtr boxed = call.This - Host.HeaderSize;
				Host.SetField(boxed, Field<ArgumentObject>("Value"), call.ArgPointer(0));
				Host.SetField(boxed, Field<ArgumentObject>("Info"), call.ArgPointer(1));
				Host.SetField(boxed, Field<ArgumentObject>("Type"), call.ArgPointer(2));
				return IntPtr.Zero;
			});
			var value = new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp("42"));
			Il2CppSystem.Type type = Il2CppType.Of<CType>();

			var argument = new ArgumentObject(value, CSharpArgumentInfo.None, type);

			Assert.Equal(value.Pointer, argument.Value.Pointer);
			Assert.Equal(info, argument.Info.Pointer);
			Assert.Equal(type.Pointer, argument.Type.Pointer);
			Assert.Equal("count", argument.Info.Name);
			Assert.True(argument.Info.IsByRefOrOut);
			// The raw backing field still holds 16 as stored, apart from the masked test above.
			Assert.Equal((CSharpArgumentInfoFlags)16, argument.Info._Flags_k__BackingField);
		}

		[Fact]
		public void ErrorWrapsItsArgumentsInANativeArrayAndReturnsTheHostsException()
		{
			IntPtr psz = Field<ErrArg>("psz");
			// Error is given plain strings; this body builds a native ErrArg holding a string in
			// psz. The joined text asserted below shows both strings arrived that way.
			Host.SetBody(Token<ErrArg>(100664749), call =>
			{
				IntPtr arg = New<ErrArg>();
				Host.SetField(arg, psz, call.ArgPointer(0));
				return arg;
			});
			var messages = new List<string>();
			// Records each message that reaches the native RuntimeBinderException constructor.
			Host.SetBody(Token<RuntimeBinderException>(100663465), call => { messages.Add(call.ArgString(0)); return IntPtr.Zero; });
			Host.SetBody(Token<SR>(100663297), call => IL2CPP.ManagedStringToIl2Cpp(string.Format(call.ArgString(0), IL2CPP.Il2CppStringToManaged(call.ArgPointer(1)))));
			int code = 0;
			// The native Error records the code, reads psz from each ErrArg in the array it was
			// handed, joins them with dots and formats the result through SR, so "List" and
			// "Count" become "no member List.Count". Constructing the exception here is what runs
			// the constructor body above.
			Host.SetBody(Token<ErrorHandling>(100664757), call =>
			{
				code = call.Arg<int>(0);
				var args = new Il2CppReferenceArray<ErrArg>(call.ArgPointer(1));
				string text = SR.Format("no member {0}", new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp(string.Join(".", args.Select(a => a.psz)))));
				return new RuntimeBinderException(text).Pointer;
			});

			// The code is cast straight to ErrorCode; the test checks only that it arrives
			// unchanged.
			RuntimeBinderException error = ErrorHandling.Error((ErrorCode)1061, "List", "Count");

			Assert.Equal(1061, code);
			// A single message shows that the proxy creates no exception of its own. It wraps the
			// pointer the native call returned, and the next line checks that pointer's class.
			Assert.Equal(new[] { "no member List.Count" }, messages);
			Assert.Equal(Il2CppClassPointerStore<RuntimeBinderException>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(error.Pointer));
		}

		[Fact]
		public void ArrayIndexNodeIsBuiltNativelyAndTypesAreComparedOnBothArguments()
		{
			// Field handles shared by the constructor and getter bodies; the type field is on the
			// Expr base, so it is looked up there.
			IntPtr array = Field<ExprArrayIndex>("<Array>k__BackingField"), index = Field<ExprArrayIndex>("<Index>k__BackingField"), type = Field<Expr>("_type");
			Host.SetBody(Token<ExprArrayIndex>(100664182), call =>
			{
				Host.SetField(call.This, type, call.ArgPointer(0));
				Host.SetField(call.This, array, call.ArgPointer(1));
				Host.SetField(call.This, index, call.ArgPointer(2));
				return IntPtr.Zero;
			});
			Host.SetBody(Token<ExprArrayIndex>(100664183), call => Host.GetField<IntPtr>(call.This, array));
			Host.SetBody(Token<ExprArrayIndex>(100664185), call => Host.GetField<IntPtr>(call.This, index));
			Host.SetBody(Token<Expr>(100664263), call => Host.GetField<IntPtr>(call.This, type));
			var seen = new List<IntPtr>();
			// Records both arguments of every comparison, so the order of seen shows that
			// TypesAreEqual passes its arguments in order.
			Host.SetBody(Token<ExprWithType>(100664280), call => { seen.Add(call.ArgPointer(0)); seen.Add(call.ArgPointer(1)); return Host.Box(call.ArgPointer(0) == call.ArgPointer(1)); });
			var elementType = new CType(New<CType>());
			Expr list = new Expr(New<Expr>()), position = new Expr(New<Expr>());

			var node = new ExprArrayIndex(elementType, list, position);

			Assert.Equal(Il2CppClassPointerStore<ExprArrayIndex>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(node.Pointer));
			Assert.Equal(list.Pointer, node.Array.Pointer);
			Assert.Equal(position.Pointer, node.Index.Pointer);
			Assert.Equal(elementType.Pointer, node.Type.Pointer);
			Il2CppSystem.Type t1 = Il2CppType.Of<CType>(), t2 = Il2CppType.Of<Expr>();
			Assert.False(ExprWithType.TypesAreEqual(t1, t2));
			Assert.True(ExprWithType.TypesAreEqual(t1, t1));
			// Two calls with two pointers each: (t1, t2), then (t1, t1).
			Assert.Equal(new[] { t1.Pointer, t2.Pointer, t1.Pointer, t1.Pointer }, seen);
		}

		[Fact]
		public void ExpressionBinderRunsOnItsStructAndConversionsReadTheirFields()
		{
			IntPtr binderClass = Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr;
			// The binder keeps its context in its first bytes; the host copies it in and boxes it out.
			Host.SetBody(IL2CPP.GetIl2CppMethod(binderClass, false, ".ctor", "System.Void", SemanticsPrefix + "BindingContext"), call => { *(long*)call.This = *(long*)call.ArgPointer(0); return IntPtr.Zero; });
			Host.SetBody(IL2CPP.GetIl2CppMethod(binderClass, false, "get_Context", SemanticsPrefix + "BindingContext"), call => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BindingContext>.NativeClassPtr, call.This));
			Host.SetBody(IL2CPP.GetIl2CppMethod(binderClass, false, "canConvert", "System.Boolean", SemanticsPrefix + "CType", SemanticsPrefix + "CType"), call => Host.Box(*(long*)call.This == 7 && call.ArgPointer(0) == call.ArgPointer(1)));
			Host.SetBody(IL2CPP.GetIl2CppMethod(binderClass, false, "WhichTypeIsBetter", SemanticsPrefix + "BetterType", SemanticsPrefix + "CType", SemanticsPrefix + "CType", SemanticsPrefix + "CType"), call => Host.Box(call.ArgPointer(2) == call.ArgPointer(0) ? 1 : 2));
			// The context is a boxed struct; writing 7 into its unboxed data gives the binder a
			// value to copy.
			var context = new BindingContext(New<BindingContext>());
			*(long*)IL2CPP.il2cpp_object_unbox(context.Pointer) = 7;
			CType a = new CType(New<CType>()), b = new CType(New<CType>());

			// The constructor body copies the first 8 bytes of the context, and get_Context boxes
			// them back. Reading 7 through binder.Context therefore proves the struct went both
			// ways.
			var binder = new ExpressionBinder(context);

			Assert.Equal(7, *(long*)IL2CPP.il2cpp_object_unbox(binder.Context.Pointer));
			// canConvert answers true only when the copied value is 7 and both types are the same
			// pointer: (a, a) gives true and (a, b) gives false.
			Assert.True(binder.canConvert(a, a));
			Assert.False(binder.canConvert(a, b));
			// WhichTypeIsBetter returns 1 when the third type equals the first; for (a, b, b) the
			// third is b, not a, so it returns 2.
			Assert.Equal((BetterType)2, binder.WhichTypeIsBetter(a, b, b));

			IntPtr implicitClass = Il2CppClassPointerStore<ExpressionBinder.ImplicitConversion>.NativeClassPtr;
			// Bind reports whether _typeSrc is set: false on the freshly allocated conversion,
			// true once the field points at a.
			Host.SetBody(IL2CPP.GetIl2CppMethod(implicitClass, false, "Bind", "System.Boolean"), call => Host.Box(Host.GetField<IntPtr>(call.This, IL2CPP.GetIl2CppField(implicitClass, "_typeSrc")) != IntPtr.Zero));
			IntPtr conversion = IL2CPP.il2cpp_object_new(implicitClass);
			Assert.False(new ExpressionBinder.ImplicitConversion(conversion).Bind());
			Host.SetField(conversion, IL2CPP.GetIl2CppField(implicitClass, "_typeSrc"), a.Pointer);
			Assert.True(new ExpressionBinder.ImplicitConversion(conversion).Bind());

			IntPtr explicitClass = Il2CppClassPointerStore<ExpressionBinder.ExplicitConversion>.NativeClassPtr;
			IntPtr explicitConversion = IL2CPP.il2cpp_object_new(explicitClass);
			Host.SetField(explicitConversion, IL2CPP.GetIl2CppField(explicitClass, "_typeDest"), b.Pointer);
			Assert.Equal(b.Pointer, new ExpressionBinder.ExplicitConversion(explicitConversion)._typeDest.Pointer);
			// The nested class found through ExpressionBinder must be the same one the proxy
			// registers.
			Assert.Equal(IL2CPP.GetIl2CppNestedType(binderClass, "ExplicitConversion"), explicitClass);
		}

		[Fact]
		public void GroupToArgsBinderBindsAndHandsBackTheBestResult()
		{
			IntPtr resultField = Field<ExpressionBinder.GroupToArgsBinder>("_results");
			IntPtr bestField = Field<ExpressionBinder.GroupToArgsBinderResult>("<BestResult>k__BackingField");
			var best = new MethPropWithInst(New<MethPropWithInst>());
			// Bind stores a new result whose BestResult is best into _results; GetResultsOfBind
			// and BestResult simply read those fields back.
			Host.SetBody(Token<ExpressionBinder.GroupToArgsBinder>(100663721), call =>
			{
				IntPtr result = New<ExpressionBinder.GroupToArgsBinderResult>();
				Host.SetField(result, bestField, best.Pointer);
				Host.SetField(call.This, resultField, result);
				return IntPtr.Zero;
			});
			Host.SetBody(Token<ExpressionBinder.GroupToArgsBinder>(100663722), call => Host.GetField<IntPtr>(call.This, resultField));
			Host.SetBody(Token<ExpressionBinder.GroupToArgsBinderResult>(100663745), call => Host.GetField<IntPtr>(call.This, bestField));
			var group = new ExpressionBinder.GroupToArgsBinder(New<ExpressionBinder.GroupToArgsBinder>());
			var args = new ArgInfos(New<ArgInfos>());
			Host.SetField(args.Pointer, Field<ArgInfos>("carg"), 2);
			// The _pArguments setter writes the native field; carg 2 is read back through it
			// below.
			group._pArguments = args;

			group.Bind();
			ExpressionBinder.GroupToArgsBinderResult results = group.GetResultsOfBind();

			Assert.Equal(best.Pointer, results.BestResult.Pointer);
			Assert.Equal(results.Pointer, group._results.Pointer);
			Assert.Equal(2, group._pArguments.carg);
			Assert.Equal(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, "GroupToArgsBinder"), IL2CPP.il2cpp_object_get_class(group.Pointer));
		}

		[Fact]
		public void MethodReferenceIsSetAndClearedNativelyAndNamesReadTheirText()
		{
			IntPtr typeArgs = Field<MethPropWithInst>("<TypeArgs>k__BackingField");
			var arrived = new List<IntPtr>();
			// The MethWithInst constructor records method and owner in order and keeps the type
			// arguments in the field that TypeArgs reads.
			Host.SetBody(Token<MethWithInst>(100664731), call => { arrived.Add(call.ArgPointer(0)); arrived.Add(call.ArgPointer(1)); Host.SetField(call.This, typeArgs, call.ArgPointer(2)); return IntPtr.Zero; });
			Host.SetBody(Token<MethPropWithInst>(100664723), call => Host.GetField<IntPtr>(call.This, typeArgs));
			// Clear is virtual: the object's own class answers.
			Host.SetBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethWithInst>.NativeClassPtr, 100664728), call => { Host.SetField(call.This, typeArgs, IntPtr.Zero); return IntPtr.Zero; });
			// Name's constructor stores its string and Text returns it, so "Invoke" makes a round
			// trip through native memory.
			Host.SetBody(Token<Name>(100663569), call => { Host.SetField(call.This, Field<Name>("<Text>k__BackingField"), call.ArgPointer(0)); return IntPtr.Zero; });
			Host.SetBody(Token<Name>(100663570), call => Host.GetField<IntPtr>(call.This, Field<Name>("<Text>k__BackingField")));
			var method = new MethodSymbol(New<MethodSymbol>());
			var owner = new AggregateType(New<AggregateType>());
			var types = new TypeArray(New<TypeArray>());

			// Held as the base SymWithType, so the Clear below goes through the base proxy.
			SymWithType reference = new MethWithInst(method, owner, types);

			Assert.Equal(new[] { method.Pointer, owner.Pointer }, arrived);
			Assert.Equal(types.Pointer, ((MethPropWithInst)reference).TypeArgs.Pointer);
			// Once Clear zeroes the field, TypeArgs reads a zero pointer and the proxy yields null
			// rather than a wrapper.
			reference.Clear();
			Assert.Null(((MethPropWithInst)reference).TypeArgs);
			Assert.Equal("Invoke", new Name("Invoke").Text);
		}

		[Fact]
		public void TypeSingletonsAndPredefinedTablesLiveInNativeStatics()
		{
			IntPtr voidType = New<VoidType>(), listType = New<ArgumentListType>();
			// The VoidType and ArgumentListType singletons are read from the native statics set
			// here.
			Host.SetStaticObject(Field<VoidType>("Instance"), voidType);
			Host.SetStaticObject(Field<ArgumentListType>("Instance"), listType);
			var methods = new Il2CppReferenceArray<MethodSymbol>(new[] { new MethodSymbol(New<MethodSymbol>()) });

			// These setters write native statics, which the assertions read back both directly
			// from Host and through the proxies.
			MethodGroupType.Instance = new MethodGroupType(New<MethodGroupType>());
			PredefinedMembers._methods = methods;

			Assert.Equal(voidType, VoidType.Instance.Pointer);
			Assert.Equal(listType, ArgumentListType.Instance.Pointer);
			Assert.Equal(MethodGroupType.Instance.Pointer, Host.GetStatic<IntPtr>(Field<MethodGroupType>("Instance")));
			Assert.Equal(methods[0].Pointer, new Il2CppReferenceArray<MethodSymbol>(Host.GetStatic<IntPtr>(Field<PredefinedMembers>("_methods")))[0].Pointer);
			Assert.Equal(methods[0].Pointer, PredefinedMembers._methods[0].Pointer);
		}

		[Fact]
		public void ListHeadReadsTheReturnedElementNotAFieldOfIt()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "ListExtensions");
			// Head is a generic static method. Its open definition is found by name and generic
			// signature, then closed over CType through reflection, and the body is attached to
			// that closed method.
			IntPtr head = IL2CPP.GetIl2CppMethod(klass, true, "Head", "T", "System.Collections.Generic.List<T>");
			var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppType.Of<CType>() });
			IntPtr headOfCType = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(head, klass)).MakeGenericMethod(typeArguments).Pointer);
			IntPtr element = New<CType>(), seen = IntPtr.Zero;
			// Records its one argument and returns element itself.
			Host.SetBody(headOfCType, call => { seen = call.ArgPointer(0); return element; });
			var list = new Il2CppSystem.Collections.Generic.List<CType>(New<Il2CppSystem.Collections.Generic.List<CType>>());

			// The proxy must wrap the returned pointer as the result, and seen equal to list shows
			// that the list is passed in as the single argument.
			Assert.Equal(element, list.Head().Pointer);
			Assert.Equal(list.Pointer, seen);
		}

		[Fact]
		public void BindDelegatesCombineAndRemoveOnTheHost()
		{
			var calls = new List<string>();
			var first = DelegateSupport.ConvertDelegate<ExpressionBinder.PfnBindBinOp>(new Action<string>(s => calls.Add("first " + s)));
			var second = DelegateSupport.ConvertDelegate<ExpressionBinder.PfnBindBinOp>(new Action<string>(s => calls.Add("second " + s)));

			ExpressionBinder.PfnBindBinOp both = first + second;
			// Invoking the combined delegate runs both targets in the order they were added.
			Host.DelegateOf(both.Pointer).DynamicInvoke("a");
			ExpressionBinder.PfnBindBinOp rest = both - first;
			Host.DelegateOf(rest.Pointer).DynamicInvoke("b");

			Assert.Equal(new[] { "first a", "second a", "second b" }, calls);
			// Removing first leaves one delegate, which is second's own native object.
			Assert.Equal(second.Pointer, rest.Pointer);
			Assert.Equal(Il2CppClassPointerStore<ExpressionBinder.PfnBindBinOp>.NativeClassPtr, IL2CPP.il2cpp_object_get_class(both.Pointer));
			// Removing the last delegate leaves nothing, so the result is null.
			Assert.Null(rest - second);
			// Removing a delegate that is not in the list returns the very same proxy instance.
			Assert.Same(both, both - DelegateSupport.ConvertDelegate<ExpressionBinder.PfnBindBinOp>(new Action<string>(s => { })));
		}
	}
}
