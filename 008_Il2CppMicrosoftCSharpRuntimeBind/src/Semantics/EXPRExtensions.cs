/*
 * Exposes native extension methods on Expr from the Microsoft.CSharp runtime binder to managed
 * code by invoking them through the IL2CPP runtime. The static constructor resolves the native
 * class and then one method handle per wrapper. Each wrapper packs its arguments into a stack
 * array of native pointers and calls il2cpp_runtime_invoke with no instance. A returned exception
 * pointer becomes a thrown managed exception, and the result is then either wrapped as an object
 * or unboxed as a bool. The nested class wraps the native enumerator object behind ToEnumerable,
 * forwarding its enumerator methods the same way and reading or writing its fields at offsets the
 * runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics {
	/// <summary>
	/// Static class, so each wrapper is an extension method on Expr; it keeps no managed state
	/// beyond the native handles declared here, all assigned once in the static constructor.
	/// </summary>
	public static class EXPRExtensions {
		/// <summary>
		/// Handle of the native Map method; like each handle field below it is readonly, filled in
		/// by the static constructor and passed to il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Map_Public_Static_Expr_Expr_Func_2_Expr_Expr_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToEnumerable_Public_Static_IEnumerable_1_Expr_Expr_0;

		private static readonly IntPtr NativeMethodInfoPtr_isLvalue_Public_Static_Boolean_Expr_0;

		private static readonly IntPtr NativeMethodInfoPtr_isChecked_Public_Static_Boolean_Expr_0;

		private static readonly IntPtr NativeMethodInfoPtr_isNull_Public_Static_Boolean_Expr_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsZero_Public_Static_Boolean_Expr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSeqVal_Private_Static_Expr_Expr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConst_Public_Static_Expr_Expr_0;

		/// <summary>
		/// Native class handle for this type; the nested class's static constructor also reads it
		/// to locate its own nested type.
		/// </summary>
		private static readonly IntPtr NativeClassPtr;

		/// <summary>
		/// Runs once before first use of any member. The class handle is fetched first because
		/// every GetIl2CppMethod call below takes it, and il2cpp_runtime_class_init runs the native
		/// type's initializer before any method is invoked through these handles.
		/// </summary>
		static EXPRExtensions() {
			NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.CSharp.dll", "Microsoft.CSharp.RuntimeBinder.Semantics", "EXPRExtensions");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// Each lookup gives the method name, then the return type, then the parameter types as
			// full type names; changing a wrapper's signature means changing these strings to
			// match the native method.
			NativeMethodInfoPtr_Map_Public_Static_Expr_Expr_Func_2_Expr_Expr_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Map", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "System.Func<Microsoft.CSharp.RuntimeBinder.Semantics.Expr,Microsoft.CSharp.RuntimeBinder.Semantics.Expr>");
			NativeMethodInfoPtr_ToEnumerable_Public_Static_IEnumerable_1_Expr_Expr_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ToEnumerable", "System.Collections.Generic.IEnumerable<Microsoft.CSharp.RuntimeBinder.Semantics.Expr>", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
			NativeMethodInfoPtr_isLvalue_Public_Static_Boolean_Expr_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "isLvalue", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
			NativeMethodInfoPtr_isChecked_Public_Static_Boolean_Expr_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "isChecked", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
			NativeMethodInfoPtr_isNull_Public_Static_Boolean_Expr_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "isNull", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
			NativeMethodInfoPtr_IsZero_Public_Static_Boolean_Expr_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsZero", "System.Boolean", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
			// GetSeqVal is resolved by name and types like the others, which is what lets the
			// public wrapper further down call it.
			NativeMethodInfoPtr_GetSeqVal_Private_Static_Expr_Expr_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetSeqVal", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
			NativeMethodInfoPtr_GetConst_Public_Static_Expr_Expr_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetConst", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 621834, RefRangeStart = 621833, XrefRangeStart = 621804, XrefRangeEnd = 621833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe static Expr Map(this Expr expr, Il2CppSystem.Func<Expr, Expr> f) {
			// Receives a native exception pointer from il2cpp_runtime_invoke; it starts at zero
			// and is checked right after the call.
			IntPtr intPtr = default(IntPtr);
			// Two slots, one per native parameter in declaration order: expr at index 0 and the
			// delegate f at index 1; swapping them would pass the arguments in the wrong
			// positions.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(expr);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(f);
			// The instance argument is IntPtr.Zero because the native method is static; the
			// extension receiver travels as the first entry of the argument array instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EXPRExtensions.NativeMethodInfoPtr_Map_Public_Static_Expr_Expr_Func_2_Expr_Expr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception before the result
			// is touched, so a failed call never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; otherwise a new Expr wrapper is built around the
			// returned native object, so two calls returning the same native object yield two
			// distinct wrapper instances.
			return (intPtr2 == IntPtr.Zero) ? null : new Expr(intPtr3);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 621840, RefRangeStart = 621839, XrefRangeStart = 621834, XrefRangeEnd = 621839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Expr> ToEnumerable(this Expr expr) {
			IntPtr intPtr = default(IntPtr);
			// One slot for the single Expr parameter; the same one-argument layout is used by
			// every remaining static wrapper.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(expr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EXPRExtensions.NativeMethodInfoPtr_ToEnumerable_Public_Static_IEnumerable_1_Expr_Expr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The result is wrapped as the interface IEnumerable<Expr>; the nested class below is
			// a separate wrapper over the native enumerator object and is not what this method
			// constructs.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Expr>(intPtr3);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 621841, RefRangeStart = 621840, XrefRangeStart = 621840, XrefRangeEnd = 621840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe static bool isLvalue(this Expr expr) {
			// Same exception-pointer protocol as Map: zero in, checked after the call.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(expr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EXPRExtensions.NativeMethodInfoPtr_isLvalue_Public_Static_Boolean_Expr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Native bool results come back boxed; il2cpp_object_unbox gives a pointer to the raw
			// value inside the box, which is then read as a C# bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 621850, RefRangeStart = 621841, XrefRangeStart = 621841, XrefRangeEnd = 621841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(9)]
		public unsafe static bool isChecked(this Expr expr) {
			// Differs from isLvalue only in the handle it invokes; the wrapper adds no logic, so
			// the answer comes entirely from the native implementation.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(expr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EXPRExtensions.NativeMethodInfoPtr_isChecked_Public_Static_Boolean_Expr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed exactly like isLvalue.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 621859, RefRangeStart = 621858, XrefRangeStart = 621850, XrefRangeEnd = 621858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		public unsafe static bool isNull(this Expr expr) {
			// Pure forwarding wrapper: the native method alone decides the result, and any native
			// exception reaches the caller through RaiseExceptionIfNecessary.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(expr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EXPRExtensions.NativeMethodInfoPtr_isNull_Public_Static_Boolean_Expr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is unboxed and read as bool, the same as the other predicates.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 621859, XrefRangeEnd = 621862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static bool IsZero(this Expr expr) {
			// Same forwarding pattern as the predicates above, using the IsZero handle.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(expr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EXPRExtensions.NativeMethodInfoPtr_IsZero_Public_Static_Boolean_Expr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed as bool like the other predicates.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 621862, XrefRangeEnd = 621865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe static Expr GetSeqVal(this Expr expr) {
			// The public wrapper invokes the handle stored under the field name marked Private;
			// lookup by name and signature does not depend on how the native method is declared.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(expr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EXPRExtensions.NativeMethodInfoPtr_GetSeqVal_Private_Static_Expr_Expr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Wrapped as Expr or mapped to null, exactly like Map.
			return (intPtr2 == IntPtr.Zero) ? null : new Expr(intPtr3);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 621882, RefRangeStart = 621874, XrefRangeStart = 621865, XrefRangeEnd = 621874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		public unsafe static Expr GetConst(this Expr expr) {
			// Same one-argument layout as GetSeqVal; only the invoked handle differs.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(expr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EXPRExtensions.NativeMethodInfoPtr_GetConst_Public_Static_Expr_Expr_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise a fresh Expr wrapper is returned.
			return (intPtr2 == IntPtr.Zero) ? null : new Expr(intPtr3);
		}

		/// <summary>
		/// Wraps the native object that carries ToEnumerable's iteration state; it forwards
		/// enumerator calls to native code and exposes the native fields as properties read at
		/// runtime offsets.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Microsoft.CSharp.RuntimeBinder.Semantics.EXPRExtensions/<ToEnumerable>d__1")]
		public sealed class _ToEnumerable_d__1 : Il2CppSystem.Object {
			/// <summary>
			/// Wraps an existing native object given by pointer; no native instance is created
			/// here.
			/// </summary>
			public _ToEnumerable_d__1(IntPtr pointer)
				: base(pointer) {
			}

			/// <summary>
			/// Reading EXPRExtensions.NativeClassPtr runs the outer static constructor first, so
			/// the outer class handle is ready before the nested type is looked up by name. The
			/// class pointer is stored in Il2CppClassPointerStore under this wrapper type, and
			/// class init runs before field and method handles are read from it.
			/// </summary>
			static _ToEnumerable_d__1() {
				Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(EXPRExtensions.NativeClassPtr, "<ToEnumerable>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr);
				// Field handles are looked up by their native names, which contain angle brackets;
				// the property names below are these names with those characters replaced.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_expr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr, "expr");
				NativeFieldInfoPtr___3__expr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr, "<>3__expr");
				NativeFieldInfoPtr__list_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr, "<list>5__2");
				// The interface members are looked up by their explicit interface names, such as
				// System.IDisposable.Dispose, which is how the native class names them.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Microsoft_CSharp_RuntimeBinder_Semantics_Expr__get_Current_Private_Virtual_Final_New_get_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Microsoft.CSharp.RuntimeBinder.Semantics.Expr>.get_Current", "Microsoft.CSharp.RuntimeBinder.Semantics.Expr");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Microsoft_CSharp_RuntimeBinder_Semantics_Expr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Expr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Microsoft.CSharp.RuntimeBinder.Semantics.Expr>.GetEnumerator", "System.Collections.Generic.IEnumerator<Microsoft.CSharp.RuntimeBinder.Semantics.Expr>");
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ToEnumerable_d__1>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
			}

			/// <summary>
			/// Field handle whose offset the __1__state property queries on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_expr;

			private static readonly IntPtr NativeFieldInfoPtr___3__expr;

			private static readonly IntPtr NativeFieldInfoPtr__list_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Microsoft_CSharp_RuntimeBinder_Semantics_Expr__get_Current_Private_Virtual_Final_New_get_Expr_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Microsoft_CSharp_RuntimeBinder_Semantics_Expr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Expr_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 11739, RefRangeStart = 1958, XrefRangeStart = 1958, XrefRangeEnd = 11739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(9781)]
			public unsafe void System_IDisposable_Dispose() {
				// Instance wrappers pass the wrapped native pointer as the instance and a null
				// parameter array, since none of them takes arguments.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* parameters = null;
				// Dispose returns nothing, so only the exception pointer is checked afterward.
				IL2CPP.il2cpp_runtime_invoke(EXPRExtensions._ToEnumerable_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 621791, XrefRangeEnd = 621792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* parameters = null;
				// Advances the native enumerator and returns the native answer, unboxed the same
				// way as the static predicates.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EXPRExtensions._ToEnumerable_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Typed current element: every read invokes the native getter and wraps the result,
			/// rather than reading the __2__current field directly.
			/// </summary>
			public unsafe Expr System_Collections_Generic_IEnumerator_Microsoft_CSharp_RuntimeBinder_Semantics_Expr__Current {
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 18803, RefRangeStart = 18788, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[Il2CppInterop.Common.Attributes.CallerCount(15)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* parameters = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EXPRExtensions._ToEnumerable_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Microsoft_CSharp_RuntimeBinder_Semantics_Expr__get_Current_Private_Virtual_Final_New_get_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero pointer maps to null; otherwise a new Expr wrapper is returned on
					// each read.
					return (intPtr2 == IntPtr.Zero) ? null : new Expr(intPtr3);
				}
			}

			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 621792, XrefRangeEnd = 621797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* parameters = null;
				// Forwards to the native Reset; whatever it does, including throwing, surfaces
				// here through RaiseExceptionIfNecessary.
				IL2CPP.il2cpp_runtime_invoke(EXPRExtensions._ToEnumerable_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 18803, RefRangeStart = 18788, XrefRangeStart = 18788, XrefRangeEnd = 18803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				[Il2CppInterop.Common.Attributes.CallerCount(15)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* parameters = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EXPRExtensions._ToEnumerable_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// Wrapped only as the base object type; callers that need an Expr should use
					// the typed Current property above.
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
				}
			}

			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 621797, XrefRangeEnd = 621804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Expr> System_Collections_Generic_IEnumerable_Microsoft_CSharp_RuntimeBinder_Semantics_Expr__GetEnumerator() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* parameters = null;
				// Returns an interface wrapper for IEnumerator<Expr>, or null for a zero pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EXPRExtensions._ToEnumerable_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Microsoft_CSharp_RuntimeBinder_Semantics_Expr__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Expr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Expr>(intPtr3);
			}

			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* parameters = null;
				// Non-generic counterpart of the method above, wrapped as the non-generic
				// IEnumerator interface.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EXPRExtensions._ToEnumerable_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}

			/// <summary>
			/// Value-typed field: its address is the object pointer plus the offset the runtime
			/// reports for the field, fetched on every access, and the int is read or written in
			/// place.
			/// </summary>
			public unsafe int __1__state {
				get {
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EXPRExtensions._ToEnumerable_d__1.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set {
					// Writes the int straight into native memory; no write barrier is used because
					// the field holds no object reference.
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EXPRExtensions._ToEnumerable_d__1.NativeFieldInfoPtr___1__state));
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference-typed field: the getter reads the stored pointer and wraps it, mapping
			/// zero to null.
			/// </summary>
			public unsafe Expr __2__current {
				get {
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EXPRExtensions._ToEnumerable_d__1.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Expr(intPtr2);
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field with the owning object, the
					// field address and the new value's pointer, so the garbage collector records
					// the new reference; a plain pointer write would bypass that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EXPRExtensions._ToEnumerable_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field handled like __1__state: offset lookup, then a direct read or write.
			/// </summary>
			public unsafe int __l__initialThreadId {
				get {
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EXPRExtensions._ToEnumerable_d__1.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)intPtr;
				}
				set {
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EXPRExtensions._ToEnumerable_d__1.NativeFieldInfoPtr___l__initialThreadId));
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field of type Expr, read and written with the same wrapping and
			/// write-barrier pattern as __2__current.
			/// </summary>
			public unsafe Expr expr {
				get {
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EXPRExtensions._ToEnumerable_d__1.NativeFieldInfoPtr_expr));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Expr(intPtr2);
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EXPRExtensions._ToEnumerable_d__1.NativeFieldInfoPtr_expr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A separate native field from expr although both hold an Expr; writing one does not
			/// change the other.
			/// </summary>
			public unsafe Expr __3__expr {
				get {
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EXPRExtensions._ToEnumerable_d__1.NativeFieldInfoPtr___3__expr));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Expr(intPtr2);
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EXPRExtensions._ToEnumerable_d__1.NativeFieldInfoPtr___3__expr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The stored pointer is wrapped as ExprList rather than Expr, matching the field's
			/// native type; a zero pointer reads as null.
			/// </summary>
			public unsafe ExprList _list_5__2 {
				get {
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EXPRExtensions._ToEnumerable_d__1.NativeFieldInfoPtr__list_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new ExprList(intPtr2);
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same write-barrier store as the other reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EXPRExtensions._ToEnumerable_d__1.NativeFieldInfoPtr__list_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
