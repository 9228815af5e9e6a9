using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace CLDRPlurals;

public static class NumberHelpers
{
    private static readonly nint NativeMethodInfoPtr_AbsoluteValue_Public_Static_Double_Double_0;

    private static readonly nint NativeMethodInfoPtr_IntegerValue_Public_Static_Int32_Double_0;

    private static readonly nint NativeMethodInfoPtr_FractionalValue_Public_Static_Int32_Double_0;

    private static readonly nint NativeMethodInfoPtr_VisibleFractionalDigits_Public_Static_Int32_Double_Boolean_0;
}
