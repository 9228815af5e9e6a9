/*
 * Binds a managed wrapper to the native NumberPlurals class in YarnSpinner.dll and caches a native
 * method handle for each of its static plural-case methods. The static constructor first finds and
 * initializes the native class, then looks up every method by metadata token instead of by name
 * and type strings. There are 39 private cardinal handles and 24 private ordinal handles, each for
 * a method taking a double and returning a PluralCase. There is also one public cardinal handle
 * and one public ordinal handle, each for a method taking a string and a double. Every handle is
 * static readonly, so it is written once, in the static constructor, and shared by all uses of the
 * type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace CLDRPlurals;

/// <summary>
/// The class is abstract, so it cannot be constructed directly. Managed instances come only from
/// derived types that pass a native pointer to the constructor at the end.
/// </summary>
public abstract class NumberPlurals : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the first private cardinal method. The number after the method name is the only
    /// part that differs between the 39 cardinal field names, because the rest of each name,
    /// including the signature part, is identical.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_0_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_1_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_2_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_3_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_4_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_5_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_6_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_7_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_8_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_9_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_10_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_11_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_12_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_13_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_14_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_15_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_16_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_17_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_18_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_19_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_20_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_21_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_22_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_23_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_24_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_25_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_26_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_27_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_28_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_29_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_30_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_31_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_32_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_33_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_34_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_35_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_36_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_37_Private_Static_PluralCase_Double_0;

    /// <summary>
    /// Last cardinal handle. The numbering carries straight on into the ordinal handles, so the
    /// next field is index 39 and does not restart at 0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_38_Private_Static_PluralCase_Double_0;

    /// <summary>
    /// First of the 24 private ordinal handles. They have the same double-to-PluralCase shape as
    /// the cardinal ones and differ only in the method name they record.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_39_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_40_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_41_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_42_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_43_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_44_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_45_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_46_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_47_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_48_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_49_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_50_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_51_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_52_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_53_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_54_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_55_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_56_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_57_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_58_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_59_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_60_Private_Static_PluralCase_Double_0;

    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_61_Private_Static_PluralCase_Double_0;

    /// <summary>
    /// Last private ordinal handle, index 62. After it come only the two public handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_62_Private_Static_PluralCase_Double_0;

    /// <summary>
    /// Handle for the public cardinal method. Unlike the private single-double methods above, it
    /// takes a string as well as the double.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCardinalPluralCase_Public_Static_PluralCase_String_Double_0;

    /// <summary>
    /// Public ordinal counterpart of the field above, with the same string-and-double parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetOrdinalPluralCase_Public_Static_PluralCase_String_Double_0;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member of the type and
    /// before any derived instance is constructed. That guarantees every handle is set before any
    /// code can read it.
    /// </summary>
    static NumberPlurals()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // generic pointer store for this type. Every lookup below passes this stored pointer, so
        // this line must stay first.
        Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "CLDRPlurals", "NumberPlurals");
        // Runs the native class's own static initialization before any of its methods are resolved
        // or called through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr);
        // Looks up by token instead of by name, so the result does not depend on the method's name
        // or parameter-type strings. The token literals rise by one per line from here to the end
        // of the constructor, in the same order as the fields are declared.
        NativeMethodInfoPtr_GetCardinalPluralCase_0_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_GetCardinalPluralCase_1_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_GetCardinalPluralCase_2_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_GetCardinalPluralCase_3_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_GetCardinalPluralCase_4_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_GetCardinalPluralCase_5_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_GetCardinalPluralCase_6_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_GetCardinalPluralCase_7_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_GetCardinalPluralCase_8_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_GetCardinalPluralCase_9_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_GetCardinalPluralCase_10_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_GetCardinalPluralCase_11_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_GetCardinalPluralCase_12_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_GetCardinalPluralCase_13_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_GetCardinalPluralCase_14_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_GetCardinalPluralCase_15_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_GetCardinalPluralCase_16_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_GetCardinalPluralCase_17_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_GetCardinalPluralCase_18_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_GetCardinalPluralCase_19_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_GetCardinalPluralCase_20_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_GetCardinalPluralCase_21_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_GetCardinalPluralCase_22_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_GetCardinalPluralCase_23_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_GetCardinalPluralCase_24_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_GetCardinalPluralCase_25_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_GetCardinalPluralCase_26_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_GetCardinalPluralCase_27_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_GetCardinalPluralCase_28_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_GetCardinalPluralCase_29_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_GetCardinalPluralCase_30_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_GetCardinalPluralCase_31_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_GetCardinalPluralCase_32_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_GetCardinalPluralCase_33_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_GetCardinalPluralCase_34_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_GetCardinalPluralCase_35_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_GetCardinalPluralCase_36_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_GetCardinalPluralCase_37_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_GetCardinalPluralCase_38_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663335);
        // Each token is a literal, so each field is tied to its token on its own line. Reordering
        // the fields changes nothing, but editing a token points that handle at a different native
        // method.
        NativeMethodInfoPtr_GetOrdinalPluralCase_39_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_GetOrdinalPluralCase_40_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_GetOrdinalPluralCase_41_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_GetOrdinalPluralCase_42_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_GetOrdinalPluralCase_43_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_GetOrdinalPluralCase_44_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_GetOrdinalPluralCase_45_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_GetOrdinalPluralCase_46_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_GetOrdinalPluralCase_47_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_GetOrdinalPluralCase_48_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_GetOrdinalPluralCase_49_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_GetOrdinalPluralCase_50_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_GetOrdinalPluralCase_51_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_GetOrdinalPluralCase_52_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_GetOrdinalPluralCase_53_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_GetOrdinalPluralCase_54_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_GetOrdinalPluralCase_55_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_GetOrdinalPluralCase_56_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_GetOrdinalPluralCase_57_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_GetOrdinalPluralCase_58_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_GetOrdinalPluralCase_59_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_GetOrdinalPluralCase_60_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_GetOrdinalPluralCase_61_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_GetOrdinalPluralCase_62_Private_Static_PluralCase_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663359);
        // The public cardinal handle takes the token right after the last private ordinal one.
        NativeMethodInfoPtr_GetCardinalPluralCase_Public_Static_PluralCase_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663360);
        // Last lookup. Once it returns, every static handle declared in the class has been
        // assigned.
        NativeMethodInfoPtr_GetOrdinalPluralCase_Public_Static_PluralCase_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberPlurals>.NativeClassPtr, 100663361);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer by passing it to the base constructor.
    /// No native object is allocated here.
    /// </summary>
    public NumberPlurals(nint pointer)
        : base(pointer)
    {
    }
}
