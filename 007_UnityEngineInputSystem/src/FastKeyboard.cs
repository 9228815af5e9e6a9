/*
 * Binds the managed FastKeyboard type to its native IL2CPP class in Unity.InputSystem.dll, so the
 * wrapper can reach that class, one of its fields and 116 of its methods. The static constructor
 * resolves the native class once, records it in the per-type pointer store and runs the native
 * class initializer. It then fills every static handle field from that class: the metadata field
 * by name, and each method by an integer token. Instances are thin wrappers around an existing
 * native object pointer. All instances share the class pointer and the handles, which are set
 * before any instance can exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.InputSystem;

public partial class FastKeyboard : Keyboard
{
    /// <summary>
    /// C# runs a static constructor once, before the first instance is created and before any
    /// static member is touched. That is why the readonly handle fields below can be assigned here
    /// and are already set whenever anything reads them. The steps depend on order: the class
    /// pointer is resolved and stored first, because every later field and method lookup takes it
    /// as input.
    /// </summary>
    static FastKeyboard()
    {
        // Finds the native class by assembly image name, namespace and class name. The result goes
        // into the generic store keyed by FastKeyboard, which is where Il2CppInterop looks when it
        // needs the native class behind this managed type.
        Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "FastKeyboard");
        // Copied into a local, so the lookups below, including the local function, use one fixed
        // value instead of going back through the generic store on every line.
        IntPtr classPtr = Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr;
        // Asks the IL2CPP runtime to run the native class's static initialization before any of
        // its members are resolved, so native static state is ready by the time managed code can
        // call into the class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Local helper that fixes the class argument, so each line below only supplies a token. It
        // captures classPtr, which is assigned once above and never changes, so every call
        // resolves against the same native class.
        IntPtr MethodByToken(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

        // The only member looked up by name rather than by token. The handle identifies the native
        // field called metadata on this class; it describes the field, not a value, so reading or
        // writing that field still needs an object pointer as well.
        NativeFieldInfoPtr_metadata = IL2CPP.GetIl2CppField(classPtr, "metadata");
        // The tokens form one contiguous block. This first one is 100664927, and each following
        // line adds exactly one, ending at 100665042 on the IMESelected line: 116 method handles
        // from 116 consecutive tokens. The literal token, not the line's position, decides which
        // native method is fetched. Reordering these lines therefore changes nothing, but editing
        // a token retargets that handle to whatever method carries the new token. This one, per
        // the field name, is the parameterless public constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = MethodByToken(100664927);
        // Every Initialize handle shares the InternedString and InputControl parameter part of its
        // name; they differ in the key named and in the control type. anyKey alone names
        // AnyKeyControl. Its token, 100664928, is the constructor's plus one.
        NativeMethodInfoPtr_Initialize_ctrlKeyboardanyKey_Private_AnyKeyControl_InternedString_InputControl_0 = MethodByToken(100664928);
        // From escape onward, single-key entries name KeyControl. The order (escape, space, enter,
        // tab, then punctuation) follows the token sequence, not the alphabet, so each key's
        // position in this list matches its token offset from the constructor's.
        NativeMethodInfoPtr_Initialize_ctrlKeyboardescape_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664929);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardspace_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664930);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardenter_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664931);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardtab_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664932);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardbackquote_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664933);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardquote_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664934);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardsemicolon_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664935);
        // Punctuation keys continue the run with no gaps: comma is 100664936, the constructor's
        // token plus 9, and equals at the end of this group is 100664943.
        NativeMethodInfoPtr_Initialize_ctrlKeyboardcomma_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664936);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardperiod_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664937);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardslash_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664938);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardbackslash_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664939);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardleftBracket_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664940);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardrightBracket_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664941);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardminus_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664942);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardequals_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664943);
        // Arrow keys take four consecutive tokens in up, down, left, right order, from 100664944
        // to 100664947.
        NativeMethodInfoPtr_Initialize_ctrlKeyboardupArrow_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664944);
        NativeMethodInfoPtr_Initialize_ctrlKeyboarddownArrow_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664945);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardleftArrow_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664946);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardrightArrow_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664947);
        // Letters a to z take tokens 100664948 to 100664973, one per letter in alphabetical order.
        // For example, a is 100664948 and z is 100664948 + 25 = 100664973.
        NativeMethodInfoPtr_Initialize_ctrlKeyboarda_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664948);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardb_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664949);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardc_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664950);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardd_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664951);
        NativeMethodInfoPtr_Initialize_ctrlKeyboarde_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664952);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardf_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664953);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardg_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664954);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardh_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664955);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardi_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664956);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardj_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664957);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardk_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664958);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardl_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664959);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardm_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664960);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardn_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664961);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardo_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664962);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardp_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664963);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardq_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664964);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardr_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664965);
        NativeMethodInfoPtr_Initialize_ctrlKeyboards_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664966);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardt_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664967);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardu_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664968);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardv_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664969);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardw_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664970);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardx_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664971);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardy_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664972);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardz_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664973);
        // Digit keys run 1 to 9 and then 0, matching the top-row order. So 0 gets the last token
        // of the group, 100664983, not the first; 1 starts at 100664974.
        NativeMethodInfoPtr_Initialize_ctrlKeyboard1_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664974);
        NativeMethodInfoPtr_Initialize_ctrlKeyboard2_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664975);
        NativeMethodInfoPtr_Initialize_ctrlKeyboard3_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664976);
        NativeMethodInfoPtr_Initialize_ctrlKeyboard4_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664977);
        NativeMethodInfoPtr_Initialize_ctrlKeyboard5_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664978);
        NativeMethodInfoPtr_Initialize_ctrlKeyboard6_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664979);
        NativeMethodInfoPtr_Initialize_ctrlKeyboard7_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664980);
        NativeMethodInfoPtr_Initialize_ctrlKeyboard8_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664981);
        NativeMethodInfoPtr_Initialize_ctrlKeyboard9_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664982);
        NativeMethodInfoPtr_Initialize_ctrlKeyboard0_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664983);
        // Shift, alt and ctrl each come as a triple: left, right, then a combined entry. Only the
        // combined entries name DiscreteButtonControl instead of KeyControl, and each sits two
        // tokens after its left-hand key; for shift that is 100664984 then 100664986.
        NativeMethodInfoPtr_Initialize_ctrlKeyboardleftShift_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664984);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardrightShift_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664985);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardshift_Private_DiscreteButtonControl_InternedString_InputControl_0 = MethodByToken(100664986);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardleftAlt_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664987);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardrightAlt_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664988);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardalt_Private_DiscreteButtonControl_InternedString_InputControl_0 = MethodByToken(100664989);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardleftCtrl_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664990);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardrightCtrl_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664991);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardctrl_Private_DiscreteButtonControl_InternedString_InputControl_0 = MethodByToken(100664992);
        // Meta has only left and right entries, with no combined third entry, and is followed
        // directly by contextMenu and then the editing and navigation keys.
        NativeMethodInfoPtr_Initialize_ctrlKeyboardleftMeta_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664993);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardrightMeta_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664994);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardcontextMenu_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664995);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardbackspace_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664996);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardpageDown_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664997);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardpageUp_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664998);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardhome_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100664999);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardend_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665000);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardinsert_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665001);
        NativeMethodInfoPtr_Initialize_ctrlKeyboarddelete_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665002);
        // Lock and system keys: caps lock, num lock, print screen, scroll lock and pause, tokens
        // 100665003 to 100665007.
        NativeMethodInfoPtr_Initialize_ctrlKeyboardcapsLock_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665003);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumLock_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665004);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardprintScreen_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665005);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardscrollLock_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665006);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardpause_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665007);
        // Numpad entries start with enter and the operator keys (100665008 to 100665014), then
        // digits 1 to 9 and 0 (100665015 to 100665024). As on the top row, 0 comes last.
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadEnter_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665008);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadDivide_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665009);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadMultiply_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665010);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadPlus_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665011);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadMinus_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665012);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadPeriod_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665013);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadEquals_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665014);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad1_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665015);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad2_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665016);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad3_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665017);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad4_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665018);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad5_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665019);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad6_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665020);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad7_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665021);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad8_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665022);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad9_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665023);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad0_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665024);
        // Function keys f1 to f12 occupy 100665025 to 100665036. The token for fN is 100665024 +
        // N, so f12 is 100665024 + 12 = 100665036.
        NativeMethodInfoPtr_Initialize_ctrlKeyboardf1_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665025);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardf2_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665026);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardf3_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665027);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardf4_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665028);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardf5_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665029);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardf6_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665030);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardf7_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665031);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardf8_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665032);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardf9_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665033);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardf10_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665034);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardf11_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665035);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardf12_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665036);
        // OEM1 to OEM5 follow the function keys at 100665037 to 100665041. Unlike every other key
        // name here, they are written in upper case.
        NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM1_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665037);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM2_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665038);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM3_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665039);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM4_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665040);
        NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM5_Private_KeyControl_InternedString_InputControl_0 = MethodByToken(100665041);
        // The last lookup, and the only handle whose name gives ButtonControl as its type. Its
        // token, 100665042, closes the block, 115 past the constructor's 100664927.
        NativeMethodInfoPtr_Initialize_ctrlKeyboardIMESelected_Private_ButtonControl_InternedString_InputControl_0 = MethodByToken(100665042);
    }

    /// <summary>
    /// Wraps an already existing native FastKeyboard object rather than creating one. The pointer
    /// goes unchanged to Keyboard's matching constructor, and this constructor adds no work of its
    /// own. Creating an instance triggers the static constructor first, so the class pointer and
    /// all handles are resolved before any wrapper exists.
    /// </summary>
    public FastKeyboard(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native field named metadata, resolved by name in the static constructor. It
    /// is static, so every instance shares it, and an object pointer is still needed to reach a
    /// particular object's value of the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_metadata;

    /// <summary>
    /// Handle for the native parameterless constructor. Like every handle here it is static and
    /// readonly and is set only in the static constructor, so it is one value shared across all
    /// instances and cannot be reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the anyKey initializer, the first of the 115 Initialize handles that follow. Each
    /// holds one native method handle for one control, and they differ only in the key named and,
    /// for a few, the control type in the name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardanyKey_Private_AnyKeyControl_InternedString_InputControl_0;

    /// <summary>
    /// Handles from escape through equals cover the main non-letter keys, in the same order as
    /// their assignments in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardescape_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardspace_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardenter_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardtab_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardbackquote_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardquote_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardsemicolon_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardcomma_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardperiod_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardslash_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardbackslash_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardleftBracket_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardrightBracket_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardminus_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardequals_Private_KeyControl_InternedString_InputControl_0;

    /// <summary>
    /// Arrow key handles, in up, down, left, right order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardupArrow_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboarddownArrow_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardleftArrow_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardrightArrow_Private_KeyControl_InternedString_InputControl_0;

    /// <summary>
    /// Letter handles a through z, 26 fields in alphabetical order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboarda_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardb_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardc_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardd_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboarde_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardg_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardh_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardi_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardj_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardk_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardl_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardm_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardn_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardo_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardp_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardq_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardr_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboards_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardt_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardu_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardv_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardw_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardx_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardy_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardz_Private_KeyControl_InternedString_InputControl_0;

    /// <summary>
    /// Digit handles in 1 to 9 then 0 order, ten fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard1_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard2_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard3_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard4_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard5_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard6_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard7_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard8_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard9_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboard0_Private_KeyControl_InternedString_InputControl_0;

    /// <summary>
    /// Modifier handles. Shift, alt and ctrl each have a left, a right and a combined field, and
    /// the combined ones name DiscreteButtonControl rather than KeyControl.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardleftShift_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardrightShift_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardshift_Private_DiscreteButtonControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardleftAlt_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardrightAlt_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardalt_Private_DiscreteButtonControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardleftCtrl_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardrightCtrl_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardctrl_Private_DiscreteButtonControl_InternedString_InputControl_0;

    /// <summary>
    /// Meta has left and right handles only, with no combined field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardleftMeta_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardrightMeta_Private_KeyControl_InternedString_InputControl_0;

    /// <summary>
    /// contextMenu, then the editing and navigation keys: backspace, page down, page up, home, end,
    /// insert and delete, tokens 100664995 to 100665002.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardcontextMenu_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardbackspace_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardpageDown_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardpageUp_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardhome_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardend_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardinsert_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboarddelete_Private_KeyControl_InternedString_InputControl_0;

    /// <summary>
    /// Lock and system key handles: caps lock, num lock, print screen, scroll lock and pause.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardcapsLock_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumLock_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardprintScreen_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardscrollLock_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardpause_Private_KeyControl_InternedString_InputControl_0;

    /// <summary>
    /// Numpad handles, 17 fields: seven for enter and the operator keys, then ten digits ending
    /// with 0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadEnter_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadDivide_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadMultiply_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadPlus_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadMinus_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadPeriod_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadEquals_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad1_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad2_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad3_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad4_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad5_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad6_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad7_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad8_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad9_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad0_Private_KeyControl_InternedString_InputControl_0;

    /// <summary>
    /// Function key handles f1 to f12, twelve fields, resolved from tokens 100665025 to 100665036.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf1_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf2_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf3_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf4_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf5_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf6_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf7_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf8_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf9_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf10_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf11_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardf12_Private_KeyControl_InternedString_InputControl_0;

    /// <summary>
    /// OEM1 to OEM5 handles, five fields, resolved from tokens 100665037 to 100665041.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM1_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM2_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM3_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM4_Private_KeyControl_InternedString_InputControl_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM5_Private_KeyControl_InternedString_InputControl_0;

    /// <summary>
    /// Last handle, for IMESelected, whose name gives ButtonControl as its type. Like the others it
    /// holds a native method handle and no per-key state, so two FastKeyboard instances never
    /// differ in it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_ctrlKeyboardIMESelected_Private_ButtonControl_InternedString_InputControl_0;
}
