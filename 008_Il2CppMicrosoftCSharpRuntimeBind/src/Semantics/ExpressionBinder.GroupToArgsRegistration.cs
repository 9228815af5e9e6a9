/*
 * Exposes a native runtime object's fields to managed code by finding each field's address (the
 * object pointer plus an offset looked up at run time) and reading or writing it there. A static
 * constructor finds this nested class's handle under its enclosing ExpressionBinder class and
 * initializes the class. It then caches a handle for each named field and, by metadata token, for
 * each method. The property accessors depend on those cached field handles, so the static
 * constructor must finish before any accessor runs. Instances only wrap an existing native
 * pointer. Value, enum and reference fields each use a different access pattern.
 */
using System;

namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics
{
    public sealed partial class ExpressionBinder : Il2CppSystem.ValueType
    {
        public sealed partial class GroupToArgsBinder : Il2CppSystem.Object
        {
            /// <summary>
            /// Unlike the reference-typed fields, this field holds an ExpressionBinder struct
            /// inline inside the native object. The getter passes the field's address (object
            /// pointer plus field offset) to il2cpp_value_box together with ExpressionBinder's
            /// class handle, then wraps the resulting boxed object. There is no setter, so nothing
            /// is ever written to this inline struct through this property.
            /// </summary>
            public unsafe ExpressionBinder _pExprBinder { get => new ExpressionBinder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, (IntPtr)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pExprBinder)))); }
            /// <summary>
            /// Value fields need no wrapper. The field's address is the native object pointer plus
            /// an offset fetched from the cached field handle on every access, and the bool is read
            /// or written directly through an unsafe pointer. The static constructor must have set
            /// this field handle before the first access.
            /// </summary>
            public unsafe bool _fCandidatesUnsupported { get => *(bool*)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fCandidatesUnsupported)); set => *(bool*)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fCandidatesUnsupported)) = value; }
            /// <summary>
            /// The enum is reinterpreted in place at the field address. The managed BindingFlag
            /// type must therefore have the same underlying size as the native field, or reads and
            /// writes would cover the wrong number of bytes.
            /// </summary>
            public unsafe BindingFlag _fBindFlags { get => *(BindingFlag*)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fBindFlags)); set => *(BindingFlag*)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fBindFlags)) = value; }
            /// <summary>
            /// Reference fields store a native object pointer. A zero pointer reads back as null,
            /// and any other pointer gets a new ExprMemberGroup wrapper on every read, so two reads
            /// give distinct managed objects around the same pointer. Writes go through
            /// il2cpp_gc_wbarrier_set_field instead of a raw store, so the native garbage collector
            /// records the new reference held by this object.
            /// </summary>
            public unsafe ExprMemberGroup _pGroup { get { IntPtr ptr = *(IntPtr*)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pGroup)); return ptr == IntPtr.Zero ? null : new ExprMemberGroup(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// This property follows the same null and wrapper rules as _pGroup. Because each read
            /// builds a new ArgInfos, check whether this field and _pOriginalArguments point to the
            /// same native object by comparing their underlying pointers, not the wrappers.
            /// </summary>
            public unsafe ArgInfos _pArguments { get { IntPtr ptr = *(IntPtr*)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pArguments)); return ptr == IntPtr.Zero ? null : new ArgInfos(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pArguments)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// This is a separate field from _pArguments. Setting one leaves the other unchanged,
            /// because each setter writes only to its own field address.
            /// </summary>
            public unsafe ArgInfos _pOriginalArguments { get { IntPtr ptr = *(IntPtr*)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pOriginalArguments)); return ptr == IntPtr.Zero ? null : new ArgInfos(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pOriginalArguments)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// The value is read and written in place like _fBindFlags, with the same rule that the
            /// managed enum's size must match the native field.
            /// </summary>
            public unsafe ExpressionBinder.NamedArgumentsKind _namedArgumentsKind { get => *(ExpressionBinder.NamedArgumentsKind*)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__namedArgumentsKind)); set => *(ExpressionBinder.NamedArgumentsKind*)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__namedArgumentsKind)) = value; }
            /// <summary>
            /// Each of the three _pCurrent* properties uses the reference pattern: null for a zero
            /// pointer, a new wrapper on each read, and a write-barrier store on set.
            /// </summary>
            public unsafe AggregateType _pCurrentType { get { IntPtr ptr = *(IntPtr*)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pCurrentType)); return ptr == IntPtr.Zero ? null : new AggregateType(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pCurrentType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// A write here replaces only the stored symbol pointer. _pCurrentType and
            /// _pCurrentTypeArgs are separate fields and are not updated with it.
            /// </summary>
            public unsafe MethodOrPropertySymbol _pCurrentSym { get { IntPtr ptr = *(IntPtr*)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pCurrentSym)); return ptr == IntPtr.Zero ? null : new MethodOrPropertySymbol(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pCurrentSym)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            public unsafe TypeArray _pCurrentTypeArgs { get { IntPtr ptr = *(IntPtr*)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pCurrentTypeArgs)); return ptr == IntPtr.Zero ? null : new TypeArray(ptr); } set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((ulong)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + +Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pCurrentTypeArgs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
            
			#region Static Il2Cpp Monkey Business Code

			// Metadata stuffs

			static GroupToArgsBinder()
			{
				// This runs once, before the type is first used. The class handle is looked up by
				// name as a nested type of the enclosing ExpressionBinder class, so
				// ExpressionBinder's own class handle must already be stored. Every later lookup
				// in this constructor uses the handle stored here, so this line has to come first.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder>.NativeClassPtr, "GroupToArgsBinder");

				// Initializes the native class, running its static initializer if needed, before
				// any field or method handle is fetched from it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr);

				// Field handles are found by exact native field name, so each string must match
				// the native field's name. Only the handles are cached here; each property access
				// asks il2cpp_field_get_offset for the offset again.
				NativeFieldInfoPtr__pExprBinder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_pExprBinder");
				NativeFieldInfoPtr__fCandidatesUnsupported = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_fCandidatesUnsupported");
				NativeFieldInfoPtr__fBindFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_fBindFlags");
				NativeFieldInfoPtr__pGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_pGroup");
				NativeFieldInfoPtr__pArguments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_pArguments");
				NativeFieldInfoPtr__pOriginalArguments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_pOriginalArguments");
				NativeFieldInfoPtr__namedArgumentsKind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_namedArgumentsKind");
				NativeFieldInfoPtr__pCurrentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_pCurrentType");
				NativeFieldInfoPtr__pCurrentSym = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_pCurrentSym");
				NativeFieldInfoPtr__pCurrentTypeArgs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_pCurrentTypeArgs");
				// The lookups from here on follow the same by-name rule. Their order does not
				// matter, because each call only assigns its own cached handle.
				NativeFieldInfoPtr__pCurrentParameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_pCurrentParameters");
				NativeFieldInfoPtr__nArgBest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_nArgBest");
				NativeFieldInfoPtr__results = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_results");
				NativeFieldInfoPtr__methList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_methList");
				NativeFieldInfoPtr__mpwiParamTypeConstraints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_mpwiParamTypeConstraints");
				NativeFieldInfoPtr__mpwiBogus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_mpwiBogus");
				NativeFieldInfoPtr__misnamed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_misnamed");
				NativeFieldInfoPtr__mpwiCantInferInstArg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_mpwiCantInferInstArg");
				NativeFieldInfoPtr__mwtBadArity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_mwtBadArity");
				NativeFieldInfoPtr__pInvalidSpecifiedName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_pInvalidSpecifiedName");
				NativeFieldInfoPtr__pNameUsedInPositionalArgument = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_pNameUsedInPositionalArgument");
				NativeFieldInfoPtr__pDuplicateSpecifiedName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_pDuplicateSpecifiedName");
				NativeFieldInfoPtr__HiddenTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_HiddenTypes");
				NativeFieldInfoPtr__bArgumentsChangedForNamedOrOptionalArguments = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, "_bArgumentsChangedForNamedOrOptionalArguments");

				// Methods are resolved by metadata token, not by name. Each token must match that
				// method's token in the loaded native metadata, because a mismatch would bind a
				// cached handle to a different method.
				NativeMethodInfoPtr__ctor_Public_Void_ExpressionBinder_BindingFlag_ExprMemberGroup_ArgInfos_ArgInfos_NamedArgumentsKind_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663720);
				NativeMethodInfoPtr_Bind_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663721);
				NativeMethodInfoPtr_GetResultsOfBind_Public_GroupToArgsBinderResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663722);
				NativeMethodInfoPtr_GetTypeQualifier_Private_Static_CType_ExprMemberGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663723);
				NativeMethodInfoPtr_LookForCandidates_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663724);
				NativeMethodInfoPtr_CopyArgInfos_Private_Static_Void_ArgInfos_ArgInfos_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663725);
				NativeMethodInfoPtr_GetResultOfBind_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663726);
				NativeMethodInfoPtr_ReOrderArgsForNamedArguments_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663727);
				NativeMethodInfoPtr_ReOrderArgsForNamedArguments_Internal_Static_Boolean_MethodOrPropertySymbol_TypeArray_AggregateType_ExprMemberGroup_ArgInfos_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663728);
				NativeMethodInfoPtr_GenerateOptionalArgument_Private_Static_Expr_MethodOrPropertySymbol_CType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663729);
				// These two overloads share a name but get separate handles, told apart only by
				// their tokens. The cached field names record the parameter types, for example
				// Expr in one and CType in the other.
				NativeMethodInfoPtr_FindMostDerivedMethod_Private_Static_MethodOrPropertySymbol_MethodOrPropertySymbol_Expr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663730);
				NativeMethodInfoPtr_FindMostDerivedMethod_Public_Static_MethodOrPropertySymbol_MethodOrPropertySymbol_CType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663731);
				NativeMethodInfoPtr_HasOptionalParameters_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663732);
				NativeMethodInfoPtr_AddArgumentsForOptionalParameters_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663733);
				NativeMethodInfoPtr_FindArgumentWithName_Private_Static_Expr_ArgInfos_Name_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663734);
				NativeMethodInfoPtr_NamedArgumentNamesAppearInParameterList_Private_Boolean_MethodOrPropertySymbol_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663735);
				NativeMethodInfoPtr_GetNextSym_Private_Boolean_CMethodIterator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663736);
				NativeMethodInfoPtr_ConstructExpandedParameters_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663737);
				NativeMethodInfoPtr_DetermineCurrentTypeArgs_Private_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663738);
				NativeMethodInfoPtr_ArgumentsAreConvertible_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663739);
				NativeMethodInfoPtr_UpdateArguments_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663740);
				NativeMethodInfoPtr_DoesTypeArgumentsContainErrorSym_Private_Static_Boolean_CType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663741);
				NativeMethodInfoPtr_ReportErrorsOnSuccess_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663742);
				NativeMethodInfoPtr_ReportErrorsOnFailure_Private_RuntimeBinderException_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663743);
				NativeMethodInfoPtr_ReportErrorsForBestMatching_Private_RuntimeBinderException_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionBinder.GroupToArgsBinder>.NativeClassPtr, 100663744);
			}

			/// <summary>
			/// Wraps an existing native object instead of creating one. The pointer is passed to
			/// the base class, and every property above uses it as the base address for field
			/// offsets. The getters above build their ExprMemberGroup, ArgInfos and other wrappers
			/// through constructors of this same shape.
			/// </summary>
			public GroupToArgsBinder(IntPtr pointer) : base(pointer)
			{
			}
			#endregion

		}
    }
}
