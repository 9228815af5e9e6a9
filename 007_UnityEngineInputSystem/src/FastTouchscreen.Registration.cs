/*
 * Binds the managed FastTouchscreen type, a Touchscreen subclass, to its native IL2CPP class by
 * resolving one class pointer, one field pointer and 303 method pointers, all inside the static
 * constructor. C# runs that constructor once, before any static member is read or any instance is
 * created, so every pointer field is already filled when other code reads it. The class pointer is
 * looked up first and cached in Il2CppClassPointerStore<FastTouchscreen>, and every later lookup
 * reads it back from that cache. The method pointers are found by metadata token. The tokens rise
 * by one per statement, in the same order as the field declarations, from 100665080 to 100665382.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem;

namespace UnityEngine.InputSystem
{
    public partial class FastTouchscreen : Touchscreen
    {
        /// <summary>
        /// Holds the native field info for the field named metadata on the IL2CPP class. It is the
        /// only pointer in the type that is found by name rather than by token, so it depends on
        /// the native class keeping that exact field name. The method pointers below do not depend
        /// on names at all. Because it is static readonly, only the static constructor of this type
        /// can assign it, and it does so once, right after the class has been initialized.
        /// </summary>
        public static readonly System.IntPtr NativeFieldInfoPtr_metadata;
        
        /// <summary>
        /// Native method info for the public parameterless constructor, resolved from token
        /// 100665080, the lowest token used in the type. Every other method token here equals this
        /// value plus an offset from 1 to 302, taken in declaration order. If the native metadata
        /// numbering moves, this base and every offset after it have to move together, or each
        /// field ends up pointing at a different method than its name suggests.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Opens the group of 17 pointers that name a top-level touchscreen part directly:
        /// primaryTouch, position, delta, pressure, radius, press, touch0 through touch9, and
        /// displayIndex. Their tokens run from 100665081 to 100665097 in exactly this declaration
        /// order. All 302 Initialize pointers in the type share the InternedString_InputControl
        /// name ending, so the names do not tell them apart for the static constructor. Only the
        /// token decides which native method each field receives.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouch_Private_TouchControl_InternedString_InputControl_0;
        
        /// <summary>
        /// The top-level position pointer carries Vector2Control in its name and resolves from
        /// 100665082, the constructor token plus 2. The static constructor never checks the type
        /// named in a field against the method it resolves. Whatever method sits at the token is
        /// stored, so the name and the token must be kept in agreement by hand.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenposition_Private_Vector2Control_InternedString_InputControl_0;
        
        /// <summary>
        /// The top-level delta pointer, with DeltaControl in its name, resolves from 100665083: the
        /// constructor token plus 3, matching its place as the third entry after the constructor.
        /// DeltaControl also names the delta pointer in the primaryTouch block and in every touchN
        /// block, but each of those has its own token and its own field.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendelta_Private_DeltaControl_InternedString_InputControl_0;
        
        /// <summary>
        /// The top-level pressure pointer resolves from 100665084. Its name ends in AxisControl,
        /// like the component pointers further down, but it sits in the top-level group and not in
        /// the screen-level axis group that starts with positionx. Moving it between groups in the
        /// declarations would not change its token, because the static constructor names every
        /// token explicitly.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenpressure_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// The top-level radius pointer resolves from 100665085, the fifth token after the
        /// constructor. Its x and y components are separate pointers in the screen-level axis group
        /// (radiusx 100665131, radiusy 100665132), not in this group.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenradius_Private_Vector2Control_InternedString_InputControl_0;
        
        /// <summary>
        /// The top-level press pointer, named with TouchPressControl, resolves from 100665086 and
        /// is the last composite entry before the ten slot pointers. Each 25-entry block below has
        /// its own press pointer at offset 6 of that block.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenpress_Private_TouchPressControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch0 through touch9 take ten consecutive tokens, 100665087 to 100665096, so the token
        /// for slot n is 100665087 + n. For example, touch4 resolves from 100665091, which the
        /// static constructor confirms. These slot pointers are distinct from the 25 per-slot
        /// pointers declared further down, which use a separate token range starting at 100665133.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0_Private_TouchControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1_Private_TouchControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2_Private_TouchControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3_Private_TouchControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4_Private_TouchControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5_Private_TouchControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6_Private_TouchControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7_Private_TouchControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8_Private_TouchControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9_Private_TouchControl_InternedString_InputControl_0;
        
        /// <summary>
        /// The screen-level displayIndex pointer closes the top-level group with token 100665097.
        /// The primaryTouch block and each touchN block have their own displayIndex pointer at
        /// offset 8. This one must not be mixed up with primaryTouchdisplayIndex (100665106) or
        /// touch0displayIndex (100665141), although all three carry IntegerControl in their names.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendisplayIndex_Private_IntegerControl_InternedString_InputControl_0;
        
        /// <summary>
        /// Starts the primaryTouch block of 25 pointers, tokens 100665098 through 100665122. The
        /// block keeps the same fixed member order as every touchN block below: touchId, position,
        /// delta, pressure, radius, phase, press, tapCount, displayIndex, indirectTouch, tap,
        /// startTime, startPosition, then positionx and positiony, the four delta directions up,
        /// down, left and right, deltax and deltay, radiusx and radiusy, and startPositionx and
        /// startPositiony. A member's token is the block start plus its offset in that list, so
        /// touchId is +0 and startPositiony is +24.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtouchId_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchposition_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdelta_Private_DeltaControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpressure_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradius_Private_Vector2Control_InternedString_InputControl_0;
        
        /// <summary>
        /// phase sits at offset 5 in every 25-entry block. Here that gives 100665098 + 5 =
        /// 100665103. The TouchPhaseControl type appears only in the primaryTouch and touchN
        /// blocks. Neither the top-level group nor the screen-level axis group has a phase pointer.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchphase_Private_TouchPhaseControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpress_Private_TouchPressControl_InternedString_InputControl_0;
        
        /// <summary>
        /// tapCount is at offset 7, giving 100665098 + 7 = 100665105 in this block. It is one of
        /// three IntegerControl members in each block, together with touchId at offset 0 and
        /// displayIndex at offset 8. Keeping those three apart depends entirely on the offsets,
        /// since their names differ only in the middle.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtapCount_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdisplayIndex_Private_IntegerControl_InternedString_InputControl_0;
        
        /// <summary>
        /// indirectTouch and tap, the two ButtonControl members, sit at offsets 9 and 10. In this
        /// block they resolve from 100665107 and 100665108. Swapping their two tokens would still
        /// compile and still assign both fields, but each field would then hold the other's method.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchindirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtap_Private_ButtonControl_InternedString_InputControl_0;
        
        /// <summary>
        /// startTime is the only DoubleControl member of a block and sits at offset 11. Here that
        /// gives 100665098 + 11 = 100665109. It is followed at offset 12 by startPosition, the last
        /// composite member before the axis components begin.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartTime_Private_DoubleControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPosition_Private_Vector2Control_InternedString_InputControl_0;
        
        /// <summary>
        /// Component pointers come after all composite ones within a block. positionx and positiony
        /// sit at offsets 13 and 14 (100665111 and 100665112), after startPosition at 12, rather
        /// than next to position at offset 1. Reordering these declarations does not change which
        /// token each field receives, because every assignment in the static constructor names its
        /// token explicitly.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositiony_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// The four direction pointers deltaup, deltadown, deltaleft and deltaright take offsets 15
        /// to 18 (100665113 to 100665116 here). deltax and deltay follow at offsets 19 and 20. Keep
        /// the order up, down, left, right: it is the same in every block, and the static
        /// constructor assigns tokens in that order.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaup_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltadown_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaleft_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaright_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltax_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltay_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// radiusx and radiusy take offsets 21 and 22, and startPositionx and startPositiony take
        /// 23 and 24. That ends the primaryTouch block at 100665122, which is exactly 24 past its
        /// first token 100665098.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusy_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositiony_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// Screen-level axis pointers: ten entries, tokens 100665123 to 100665132, covering
        /// positionx and positiony, the four delta directions, deltax and deltay, and radiusx and
        /// radiusy. This group has no touchId, phase, tapCount, startTime or startPosition entries,
        /// so the 25-entry offsets do not apply here. For instance, deltax is 100665129, offset 6
        /// from the group start, not offset 19 as in a block.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositiony_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaup_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltadown_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaleft_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaright_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltax_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltay_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusy_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// First of ten touchN blocks of 25 pointers each. Block n starts at token 100665133 + 25 ×
        /// n. So touch0 spans 100665133 to 100665157, and touch9 starts at 100665133 + 225 =
        /// 100665358. Within a block the offsets match the primaryTouch block, so touch0touchId, at
        /// offset 0, resolves from 100665133.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0touchId_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0position_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0delta_Private_DeltaControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0pressure_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radius_Private_Vector2Control_InternedString_InputControl_0;
        
        /// <summary>
        /// touch0phase is at offset 5, giving 100665133 + 5 = 100665138. The same offset gives the
        /// phase token of any slot: for touch5 it is 100665133 + 125 + 5 = 100665263.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0press_Private_TouchPressControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tapCount_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tap_Private_ButtonControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch0startTime is at offset 11, giving 100665144. Together with the primaryTouch
        /// startTime at 100665109, this shows the offset rule holding in two different blocks.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startTime_Private_DoubleControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPosition_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positiony_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaup_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltadown_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaleft_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaright_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch0deltax is at offset 19, giving 100665152, while the screen-level deltax uses
        /// 100665129. The two fields differ only by the touch0 part of their names, so they are
        /// easy to confuse when reading the static constructor.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltax_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltay_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusy_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositiony_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch1 block: tokens 100665158 to 100665182, that is 100665133 + 25 as the start and 24
        /// more to the end. Its members follow the fixed 25-entry order used by primaryTouch and
        /// touch0.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1touchId_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1position_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1delta_Private_DeltaControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1pressure_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radius_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1press_Private_TouchPressControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch1tapCount at offset 7 resolves from 100665158 + 7 = 100665165. This can be checked
        /// against the matching assignment in the static constructor.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tapCount_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tap_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startTime_Private_DoubleControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPosition_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positiony_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaup_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltadown_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaleft_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaright_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltax_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltay_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusy_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositiony_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch2 block: tokens 100665183 (100665133 + 50) to 100665207. If any single token in a
        /// block were one too high, that field would receive its next neighbour's method. For
        /// example, touch2phase would then get the touch2press method at 100665189.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2touchId_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2position_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2delta_Private_DeltaControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2pressure_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radius_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2press_Private_TouchPressControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tapCount_Private_IntegerControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch2displayIndex at offset 8 resolves from 100665183 + 8 = 100665191.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tap_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startTime_Private_DoubleControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPosition_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positiony_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaup_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltadown_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaleft_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaright_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltax_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltay_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusy_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositiony_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch3 block: tokens 100665208 (100665133 + 75) to 100665232. The block size of 25 is
        /// fixed by the member list, so adding or removing one member in a block would shift the
        /// start of every later block.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3touchId_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3position_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3delta_Private_DeltaControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3pressure_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radius_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3press_Private_TouchPressControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tapCount_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tap_Private_ButtonControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch3startTime at offset 11 resolves from 100665208 + 11 = 100665219.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startTime_Private_DoubleControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPosition_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positiony_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaup_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltadown_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaleft_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaright_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltax_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltay_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusy_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositiony_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch4 block: tokens 100665233 (100665133 + 100) to 100665257. The top-level touch4
        /// pointer, token 100665091, is declared much earlier and is not part of this block.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4touchId_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4position_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4delta_Private_DeltaControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4pressure_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radius_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4press_Private_TouchPressControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tapCount_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch4indirectTouch at offset 9 resolves from 100665233 + 9 = 100665242. The touch4tap
        /// pointer follows at 100665243.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tap_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startTime_Private_DoubleControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPosition_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positiony_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaup_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltadown_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaleft_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaright_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltax_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltay_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusy_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositiony_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch5 block: tokens 100665258 (100665133 + 125) to 100665282.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5touchId_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5position_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5delta_Private_DeltaControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5pressure_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radius_Private_Vector2Control_InternedString_InputControl_0;
        
        /// <summary>
        /// touch5phase at offset 5 resolves from 100665258 + 5 = 100665263.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5press_Private_TouchPressControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tapCount_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tap_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startTime_Private_DoubleControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPosition_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positiony_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaup_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltadown_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaleft_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaright_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltax_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltay_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusy_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositiony_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch6 block: tokens 100665283 (100665133 + 150) to 100665307.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6touchId_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6position_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6delta_Private_DeltaControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6pressure_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radius_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6press_Private_TouchPressControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tapCount_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tap_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startTime_Private_DoubleControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch6startPosition at offset 12 resolves from 100665283 + 12 = 100665295. The
        /// touch6startPositionx and touch6startPositiony components come eleven and twelve tokens
        /// later, at offsets 23 and 24.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPosition_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positiony_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaup_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltadown_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaleft_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaright_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltax_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltay_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusy_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositiony_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch7 block: tokens 100665308 (100665133 + 175) to 100665332.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7touchId_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7position_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7delta_Private_DeltaControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7pressure_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radius_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7press_Private_TouchPressControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tapCount_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tap_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startTime_Private_DoubleControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPosition_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positiony_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaup_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltadown_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaleft_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch7deltaright at offset 18 resolves from 100665308 + 18 = 100665326. It is the last
        /// of the four direction pointers before touch7deltax.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaright_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltax_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltay_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusy_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositiony_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch8 block: tokens 100665333 (100665133 + 200) to 100665357.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8touchId_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8position_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8delta_Private_DeltaControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8pressure_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radius_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8press_Private_TouchPressControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tapCount_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tap_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startTime_Private_DoubleControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPosition_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positiony_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaup_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltadown_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaleft_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaright_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltax_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltay_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch8radiusx at offset 21 resolves from 100665333 + 21 = 100665354, and touch8radiusy
        /// follows at 100665355.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusy_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositiony_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch9 block, the last: tokens 100665358 (100665133 + 225) to 100665382. Its final entry
        /// is the highest token in the type.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9touchId_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9position_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9delta_Private_DeltaControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9pressure_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radius_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9phase_Private_TouchPhaseControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9press_Private_TouchPressControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tapCount_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9displayIndex_Private_IntegerControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9indirectTouch_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tap_Private_ButtonControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startTime_Private_DoubleControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPosition_Private_Vector2Control_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positionx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positiony_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaup_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltadown_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaleft_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaright_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltax_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltay_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusx_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0;
        
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// touch9startPositiony at offset 24 resolves from 100665358 + 24 = 100665382, the last
        /// method token. It sits exactly 302 past the constructor token, which matches 17
        /// top-level, 25 primaryTouch, 10 screen-level axis and 250 slot pointers.
        /// </summary>
        public static readonly System.IntPtr NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0;
        
        /// <summary>
        /// Fills every pointer field declared above in a single pass. C# runs this constructor
        /// once, before the first static member access or instance creation, and the runtime makes
        /// other threads wait while it runs, so no locking is needed here. Statements run top to
        /// bottom, and the class-pointer lookup must stay first: the 305 statements after it all
        /// read the pointer it stores.
        /// </summary>
        static FastTouchscreen()
        {
            // Looks up the native class by assembly image name, namespace and class name, then
            // stores it in Il2CppClassPointerStore<FastTouchscreen>. That store is a static cache
            // keyed by its generic type argument, so the pointer is shared with any code that asks
            // the store for FastTouchscreen. The three strings must match the native metadata
            // exactly, because every other lookup in this constructor starts from this result.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "FastTouchscreen");
            // Asks the IL2CPP runtime to initialize the native class, which runs the class's
            // native static initialization, before any of its fields or methods are resolved. It
            // uses the pointer stored by the previous statement, so the two statements cannot
            // swap.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr);
            // Resolves the field by its name in the class stored above, not by token. This is the
            // only name-based member lookup in the constructor.
            NativeFieldInfoPtr_metadata = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, "metadata");
            // GetIl2CppMethodByToken searches the stored class for the method with the given
            // metadata token. Resolving by token means the lookup does not depend on the managed
            // field names. The constructor token 100665080 is the base that every later token is
            // measured from.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665080);
            // From here each statement pairs one field with one token, and the tokens rise by
            // exactly one per statement up to 100665382. After any edit, a quick check is that the
            // token on each statement equals 100665080 plus that statement's position after the
            // constructor lookup. So primaryTouch is +1 and the last statement is +302.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouch_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665081);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenposition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665082);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendelta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665083);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenpressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665084);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenradius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665085);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenpress_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665086);
            // The ten top-level slot pointers, touch0 to touch9, take 100665087 to 100665096, so
            // slot n gets 100665087 + n. The field assigned here must be the slot pointer and not
            // the first member of the matching touchN block, which lives in the range starting at
            // 100665133.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665087);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665088);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665089);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665090);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665091);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665092);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665093);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665094);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665095);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9_Private_TouchControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665096);
            // Closes the top-level group at 100665097. The next statement begins the primaryTouch
            // block, so the order here decides where that block's range of 100665098 to 100665122
            // begins.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendisplayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665097);
            // primaryTouch block assignments, offsets 0 to 24 from 100665098, in the fixed member
            // order. For example, startPosition at offset 12 resolves from 100665110.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtouchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665098);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchposition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665099);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdelta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665100);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665101);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665102);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchphase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665103);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpress_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665104);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665105);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdisplayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665106);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchindirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665107);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchtap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665108);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665109);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665110);
            // The component assignments start here at offset 13 (100665111), after all composite
            // members of the block. The order of these statements matches the field declarations
            // one for one.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665111);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665112);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665113);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665114);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665115);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665116);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665117);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665118);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665119);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665120);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665121);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665122);
            // Screen-level axis assignments, ten tokens from 100665123 to 100665132. Because this
            // group is shorter than a block, the next statement starts touch0 at 100665133, not at
            // 100665123 + 25.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665123);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665124);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665125);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665126);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665127);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665128);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665129);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665130);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665131);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665132);
            // touch0 block assignments: 100665133 to 100665157. Each later slot's block starts 25
            // tokens after the previous one.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665133);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665134);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665135);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665136);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665137);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665138);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665139);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665140);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665141);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665142);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665143);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665144);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665145);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665146);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665147);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665148);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665149);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665150);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665151);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665152);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665153);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665154);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665155);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665156);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch0startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665157);
            // touch1 block assignments: 100665158 to 100665182. touch1phase, for example, uses
            // 100665158 + 5 = 100665163.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665158);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665159);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665160);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665161);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665162);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665163);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665164);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665165);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665166);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665167);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665168);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665169);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665170);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665171);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665172);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665173);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665174);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665175);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665176);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665177);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665178);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665179);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665180);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665181);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch1startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665182);
            // touch2 block assignments: 100665183 to 100665207. touch2press at offset 6 uses
            // 100665189.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665183);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665184);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665185);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665186);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665187);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665188);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665189);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665190);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665191);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665192);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665193);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665194);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665195);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665196);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665197);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665198);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665199);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665200);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665201);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665202);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665203);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665204);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665205);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665206);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch2startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665207);
            // touch3 block assignments: 100665208 to 100665232. touch3tap at offset 10 uses
            // 100665218.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665208);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665209);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665210);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665211);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665212);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665213);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665214);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665215);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665216);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665217);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665218);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665219);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665220);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665221);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665222);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665223);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665224);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665225);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665226);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665227);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665228);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665229);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665230);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665231);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch3startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665232);
            // touch4 block assignments: 100665233 to 100665257. touch4startTime at offset 11 uses
            // 100665244.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665233);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665234);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665235);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665236);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665237);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665238);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665239);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665240);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665241);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665242);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665243);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665244);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665245);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665246);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665247);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665248);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665249);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665250);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665251);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665252);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665253);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665254);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665255);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665256);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch4startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665257);
            // touch5 block assignments: 100665258 to 100665282. touch5deltaup at offset 15 uses
            // 100665273.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665258);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665259);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665260);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665261);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665262);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665263);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665264);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665265);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665266);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665267);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665268);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665269);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665270);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665271);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665272);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665273);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665274);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665275);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665276);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665277);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665278);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665279);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665280);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665281);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch5startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665282);
            // touch6 block assignments: 100665283 to 100665307. touch6deltay at offset 20 uses
            // 100665303.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665283);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665284);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665285);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665286);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665287);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665288);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665289);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665290);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665291);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665292);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665293);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665294);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665295);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665296);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665297);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665298);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665299);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665300);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665301);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665302);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665303);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665304);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665305);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665306);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch6startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665307);
            // touch7 block assignments: 100665308 to 100665332. touch7radiusy at offset 22 uses
            // 100665330.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665308);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665309);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665310);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665311);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665312);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665313);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665314);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665315);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665316);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665317);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665318);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665319);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665320);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665321);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665322);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665323);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665324);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665325);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665326);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665327);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665328);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665329);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665330);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665331);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch7startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665332);
            // touch8 block assignments: 100665333 to 100665357. touch8startPositionx at offset 23
            // uses 100665356.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665333);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665334);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665335);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665336);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665337);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665338);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665339);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665340);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665341);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665342);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665343);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665344);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665345);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665346);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665347);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665348);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665349);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665350);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665351);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665352);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665353);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665354);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665355);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665356);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch8startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665357);
            // touch9 block assignments: 100665358 to 100665382, the last block. touch9touchId at
            // offset 0 uses 100665358.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9touchId_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665358);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9position_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665359);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9delta_Private_DeltaControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665360);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9pressure_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665361);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radius_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665362);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9phase_Private_TouchPhaseControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665363);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9press_Private_TouchPressControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665364);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tapCount_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665365);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9displayIndex_Private_IntegerControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665366);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9indirectTouch_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665367);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9tap_Private_ButtonControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665368);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startTime_Private_DoubleControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665369);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPosition_Private_Vector2Control_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665370);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665371);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9positiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665372);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaup_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665373);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltadown_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665374);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaleft_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665375);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltaright_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665376);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltax_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665377);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9deltay_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665378);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665379);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665380);
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665381);
            // The final assignment, at token 100665382, completes all 303 method lookups. Once it
            // has run, every static pointer field of the type is set, and the constructor ends.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, 100665382);
        }
    }
}
