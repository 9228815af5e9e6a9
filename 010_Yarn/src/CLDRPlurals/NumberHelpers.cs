/*
 * Binds a managed wrapper to the native NumberHelpers class in YarnSpinner.dll. Its static
 * constructor finds the native class, runs that class's static initialization, and stores handles
 * to four native static methods, each matched by name, return type and parameter types.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace CLDRPlurals;

public abstract class NumberHelpers : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_AbsoluteValue_Public_Static_Double_Double_0;

    private static readonly nint NativeMethodInfoPtr_IntegerValue_Public_Static_Int32_Double_0;

    private static readonly nint NativeMethodInfoPtr_FractionalValue_Public_Static_Int32_Double_0;

    private static readonly nint NativeMethodInfoPtr_VisibleFractionalDigits_Public_Static_Int32_Double_Boolean_0;

    static NumberHelpers()
    {
        // This must run first, because every method lookup below reads this class pointer.
        Il2CppClassPointerStore<NumberHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("YarnSpinner.dll", "CLDRPlurals", "NumberHelpers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberHelpers>.NativeClassPtr);
        // The false argument asks for a non-generic method. The strings after the method name give
        // the return type first and then each parameter type in order.
        NativeMethodInfoPtr_AbsoluteValue_Public_Static_Double_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumberHelpers>.NativeClassPtr, false, "AbsoluteValue", "System.Double", "System.Double");
        NativeMethodInfoPtr_IntegerValue_Public_Static_Int32_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumberHelpers>.NativeClassPtr, false, "IntegerValue", "System.Int32", "System.Double");
        NativeMethodInfoPtr_FractionalValue_Public_Static_Int32_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumberHelpers>.NativeClassPtr, false, "FractionalValue", "System.Int32", "System.Double");
        NativeMethodInfoPtr_VisibleFractionalDigits_Public_Static_Int32_Double_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NumberHelpers>.NativeClassPtr, false, "VisibleFractionalDigits", "System.Int32", "System.Double", "System.Boolean");
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. No new native object is
    /// created here.
    /// </summary>
    public NumberHelpers(nint pointer)
        : base(pointer)
    {
    }
}
