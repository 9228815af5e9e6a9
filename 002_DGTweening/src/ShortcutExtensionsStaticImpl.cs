/*
 * Exposes the DOTween ShortcutExtensions class from the IL2CPP runtime's DOTween.dll as C#
 * extension methods on Unity objects. The static constructor finds the native class, runs its
 * class initializer, and resolves a method handle for each overload from its name, return type
 * name and parameter type names. Each handle is stored in a readonly static field. Each wrapper
 * method places its target's native object pointer in a one-slot argument array, invokes the
 * stored handle as a static call through il2cpp_runtime_invoke, rethrows any native exception, and
 * unboxes the int the call returns. C# runs the static constructor before any member of the class
 * is used, so no wrapper can read a handle before it has been resolved.
 */
using System;
using UnityEngine;

namespace DG.Tweening
{
	public static partial class ShortcutExtensions
	{
		// A static class cannot be Il2CppClassPointerStore's argument: it keeps its class pointer here.
		private static readonly IntPtr NativeClassPtr;

		/// <summary>
		/// Runs once, before the first access to any static member of the class. Every wrapper
		/// depends on the fields this constructor fills. If anything in it throws, C# reports a
		/// TypeInitializationException on that access and on every later use of the class.
		/// </summary>
		static ShortcutExtensions()
		{
			// Finds the native class by assembly file name, namespace and class name. Every
			// GetIl2CppMethod call below takes this pointer as its first argument, so this
			// assignment must come before all of them.
			NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "ShortcutExtensions");
			// Runs the native class's initialization before any of its methods is invoked. Native
			// static setup is therefore complete before the first wrapper call reaches the
			// runtime.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// Every lookup passes false after the class pointer. The method name, the full return
			// type name and the full parameter type names follow it. DOAspect, DOFarClipPlane,
			// DOFieldOfView, DONearClipPlane and DOOrthoSize all share one signature, (Camera,
			// Single, Single), so only the method-name string separates them.
			NativeMethodInfoPtr_DOAspect_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOAspect", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Camera", "System.Single", "System.Single");
			// DOColor has Camera, Light, LineRenderer and Material overloads in this list. This
			// lookup picks the Camera one only because its first parameter type string is
			// UnityEngine.Camera.
			NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Camera_Color_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Camera", "UnityEngine.Color", "System.Single");
			NativeMethodInfoPtr_DOFarClipPlane_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOFarClipPlane", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Camera", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOFieldOfView_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOFieldOfView", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Camera", "System.Single", "System.Single");
			NativeMethodInfoPtr_DONearClipPlane_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DONearClipPlane", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Camera", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOOrthoSize_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOOrthoSize", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Camera", "System.Single", "System.Single");
			// DOPixelRect and DORect on the next line also share one signature and differ only in
			// the name string. Rect values go through RectOptions, as written in the generic
			// return type name.
			NativeMethodInfoPtr_DOPixelRect_Public_Static_TweenerCore_3_Rect_Rect_RectOptions_Camera_Rect_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOPixelRect", "DG.Tweening.Core.TweenerCore<UnityEngine.Rect,UnityEngine.Rect,DG.Tweening.Plugins.Options.RectOptions>", "UnityEngine.Camera", "UnityEngine.Rect", "System.Single");
			NativeMethodInfoPtr_DORect_Public_Static_TweenerCore_3_Rect_Rect_RectOptions_Camera_Rect_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DORect", "DG.Tweening.Core.TweenerCore<UnityEngine.Rect,UnityEngine.Rect,DG.Tweening.Plugins.Options.RectOptions>", "UnityEngine.Camera", "UnityEngine.Rect", "System.Single");
			// The two Camera DOShakePosition lookups differ only in the third string:
			// System.Single here and UnityEngine.Vector3 on the next line. If those two strings
			// were swapped, each field would hold the other overload's handle, and the argument
			// layout would no longer match.
			NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Camera_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOShakePosition", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Camera_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOShakePosition", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			// Same float-or-Vector3 pairing as DOShakePosition above, this time for
			// DOShakeRotation on a Camera.
			NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Camera_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOShakeRotation", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Camera_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOShakeRotation", "DG.Tweening.Tweener", "UnityEngine.Camera", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			// Light overloads start here. This DOColor has the same return type and argument shape
			// as the Camera one, and only the UnityEngine.Light parameter string separates them.
			NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Light_Color_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Light", "UnityEngine.Color", "System.Single");
			// DOIntensity and DOShadowStrength on the next line both take (Light, Single, Single)
			// and return a float tweener, so again only the name tells them apart.
			NativeMethodInfoPtr_DOIntensity_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Light_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOIntensity", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Light", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOShadowStrength_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Light_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOShadowStrength", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Light", "System.Single", "System.Single");
			// The LineRenderer DOColor returns plain DG.Tweening.Tweener, not a TweenerCore, and
			// takes two DG.Tweening.Color2 values before the duration. Both the return string and
			// the parameter strings therefore differ from the other DOColor lookups.
			NativeMethodInfoPtr_DOColor_Public_Static_Tweener_LineRenderer_Color2_Color2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOColor", "DG.Tweening.Tweener", "UnityEngine.LineRenderer", "DG.Tweening.Color2", "DG.Tweening.Color2", "System.Single");
			// Material DOColor comes in three forms: this one with no property argument, then one
			// with a System.String property name, then one with a System.Int32 property id. The
			// position of that extra string in the parameter list is what selects each overload.
			NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Material", "UnityEngine.Color", "System.Single");
			NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Material", "UnityEngine.Color", "System.String", "System.Single");
			NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Material", "UnityEngine.Color", "System.Int32", "System.Single");
			// DOFade follows the same three-way Material pattern as DOColor. It still returns a
			// Color tweener, even though its end value is a System.Single.
			NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOFade", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Material", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOFade", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Material", "System.Single", "System.String", "System.Single");
			NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOFade", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "UnityEngine.Material", "System.Single", "System.Int32", "System.Single");
			// DOFloat has only two Material forms here, string-named and int-id. No lookup
			// resolves a DOFloat overload without a property argument.
			NativeMethodInfoPtr_DOFloat_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Material_Single_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOFloat", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Material", "System.Single", "System.String", "System.Single");
			NativeMethodInfoPtr_DOFloat_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Material_Single_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOFloat", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.Material", "System.Single", "System.Int32", "System.Single");
			// DOOffset and DOTiling each have a plain form and a string-named form over Vector2
			// values. No int-id form is looked up for either.
			NativeMethodInfoPtr_DOOffset_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOOffset", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Material", "UnityEngine.Vector2", "System.Single");
			NativeMethodInfoPtr_DOOffset_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOOffset", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Material", "UnityEngine.Vector2", "System.String", "System.Single");
			NativeMethodInfoPtr_DOTiling_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOTiling", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Material", "UnityEngine.Vector2", "System.Single");
			NativeMethodInfoPtr_DOTiling_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOTiling", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector2,UnityEngine.Vector2,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Material", "UnityEngine.Vector2", "System.String", "System.Single");
			// DOVector works on Vector4 values and, like DOFloat, only has property-name and
			// property-id forms.
			NativeMethodInfoPtr_DOVector_Public_Static_TweenerCore_3_Vector4_Vector4_VectorOptions_Material_Vector4_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOVector", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector4,UnityEngine.Vector4,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Material", "UnityEngine.Vector4", "System.String", "System.Single");
			NativeMethodInfoPtr_DOVector_Public_Static_TweenerCore_3_Vector4_Vector4_VectorOptions_Material_Vector4_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOVector", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector4,UnityEngine.Vector4,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Material", "UnityEngine.Vector4", "System.Int32", "System.Single");
			// The TrailRenderer DOResize returns plain Tweener and takes three System.Single
			// arguments. DOTime on the next line returns a float TweenerCore with two.
			NativeMethodInfoPtr_DOResize_Public_Static_Tweener_TrailRenderer_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOResize", "DG.Tweening.Tweener", "UnityEngine.TrailRenderer", "System.Single", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOTime_Public_Static_TweenerCore_3_Single_Single_FloatOptions_TrailRenderer_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOTime", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "UnityEngine.TrailRenderer", "System.Single", "System.Single");
			// Transform movement lookups start here. Each DOMove-family overload ends in a
			// System.Boolean, which distinguishes it by shape from the DOScale family, whose
			// parameter lists have no Boolean.
			NativeMethodInfoPtr_DOMove_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOMove", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOMoveX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOMoveX", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOMoveY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOMoveY", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOMoveZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOMoveZ", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
			// The DOLocalMove lookups mirror DOMove, DOMoveX, DOMoveY and DOMoveZ with identical
			// type strings. As with the camera floats, the name string is the only difference.
			NativeMethodInfoPtr_DOLocalMove_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOLocalMove", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOLocalMoveX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOLocalMoveX", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOLocalMoveY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOLocalMoveY", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOLocalMoveZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOLocalMoveZ", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single", "System.Boolean");
			// This return type mixes type arguments: TweenerCore of Quaternion, Vector3 and
			// QuaternionOptions. The full namespaced names must be written in this exact
			// comma-separated form to match the runtime's type name.
			NativeMethodInfoPtr_DORotate_Public_Static_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Transform_Vector3_Single_RotateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DORotate", "DG.Tweening.Core.TweenerCore<UnityEngine.Quaternion,UnityEngine.Vector3,DG.Tweening.Plugins.Options.QuaternionOptions>", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.RotateMode");
			// DORotateQuaternion takes a UnityEngine.Quaternion end value and uses NoOptions,
			// unlike DORotate's Vector3 with a RotateMode.
			NativeMethodInfoPtr_DORotateQuaternion_Public_Static_TweenerCore_3_Quaternion_Quaternion_NoOptions_Transform_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DORotateQuaternion", "DG.Tweening.Core.TweenerCore<UnityEngine.Quaternion,UnityEngine.Quaternion,DG.Tweening.Plugins.Options.NoOptions>", "UnityEngine.Transform", "UnityEngine.Quaternion", "System.Single");
			NativeMethodInfoPtr_DOLocalRotate_Public_Static_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Transform_Vector3_Single_RotateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOLocalRotate", "DG.Tweening.Core.TweenerCore<UnityEngine.Quaternion,UnityEngine.Vector3,DG.Tweening.Plugins.Options.QuaternionOptions>", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.RotateMode");
			NativeMethodInfoPtr_DOLocalRotateQuaternion_Public_Static_TweenerCore_3_Quaternion_Quaternion_NoOptions_Transform_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOLocalRotateQuaternion", "DG.Tweening.Core.TweenerCore<UnityEngine.Quaternion,UnityEngine.Quaternion,DG.Tweening.Plugins.Options.NoOptions>", "UnityEngine.Transform", "UnityEngine.Quaternion", "System.Single");
			// DOScale has two forms, a Vector3 end value here and a uniform System.Single one on
			// the next line. DOScaleX, DOScaleY and DOScaleZ after it share the Single form's
			// signature.
			NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOScale", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single");
			NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOScale", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOScaleX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOScaleX", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOScaleY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOScaleY", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single");
			NativeMethodInfoPtr_DOScaleZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOScaleZ", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "UnityEngine.Transform", "System.Single", "System.Single");
			// Nullable parameters are named System.Nullable<UnityEngine.Vector3> in the lookup.
			// DOLookAt and DODynamicLookAt on the next line have identical type strings and differ
			// only in name.
			NativeMethodInfoPtr_DOLookAt_Public_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOLookAt", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.AxisConstraint", "System.Nullable<UnityEngine.Vector3>");
			NativeMethodInfoPtr_DODynamicLookAt_Public_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DODynamicLookAt", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.AxisConstraint", "System.Nullable<UnityEngine.Vector3>");
			// This is the only lookup here for a method whose field name carries Private rather
			// than Public. Its extra trailing System.Boolean separates its signature from DOLookAt
			// and DODynamicLookAt.
			NativeMethodInfoPtr_LookAt_Private_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LookAt", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.AxisConstraint", "System.Nullable<UnityEngine.Vector3>", "System.Boolean");
			// DOPunchPosition ends in a System.Boolean, while DOPunchScale and DOPunchRotation on
			// the next two lines stop after the second System.Single.
			NativeMethodInfoPtr_DOPunchPosition_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOPunchPosition", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOPunchScale_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOPunchScale", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single");
			NativeMethodInfoPtr_DOPunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOPunchRotation", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single");
			// The Transform DOShakePosition overloads carry two System.Boolean parameters before
			// ShakeRandomnessMode. The Transform DOShakeRotation and DOShakeScale lookups below
			// carry one. The Camera DOShakePosition lookups also carry one.
			NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_Boolean_ShakeRandomnessMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOShakePosition", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_Boolean_ShakeRandomnessMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOShakePosition", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOShakeRotation", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOShakeRotation", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakeScale_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOShakeScale", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "System.Single", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			NativeMethodInfoPtr_DOShakeScale_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOShakeScale", "DG.Tweening.Tweener", "UnityEngine.Transform", "System.Single", "UnityEngine.Vector3", "System.Int32", "System.Single", "System.Boolean", "DG.Tweening.ShakeRandomnessMode");
			// DOJump and DOLocalJump return DG.Tweening.Sequence, not a tweener type, so their
			// return type string differs from every other movement lookup.
			NativeMethodInfoPtr_DOJump_Public_Static_Sequence_Transform_Vector3_Single_Int32_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOJump", "DG.Tweening.Sequence", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOLocalJump_Public_Static_Sequence_Transform_Vector3_Single_Int32_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOLocalJump", "DG.Tweening.Sequence", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single", "System.Boolean");
			// Arrays are named with the element type followed by [], here UnityEngine.Vector3[].
			// The trailing System.Nullable<UnityEngine.Color> parameter is spelled the same way as
			// the Vector3 nullable in the LookAt lookups.
			NativeMethodInfoPtr_DOPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Il2CppStructArray_1_Vector3_Single_PathType_PathMode_Int32_Nullable_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOPath", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,DG.Tweening.Plugins.Core.PathCore.Path,DG.Tweening.Plugins.Options.PathOptions>", "UnityEngine.Transform", "UnityEngine.Vector3[]", "System.Single", "DG.Tweening.PathType", "DG.Tweening.PathMode", "System.Int32", "System.Nullable<UnityEngine.Color>");
			NativeMethodInfoPtr_DOLocalPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Il2CppStructArray_1_Vector3_Single_PathType_PathMode_Int32_Nullable_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOLocalPath", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,DG.Tweening.Plugins.Core.PathCore.Path,DG.Tweening.Plugins.Options.PathOptions>", "UnityEngine.Transform", "UnityEngine.Vector3[]", "System.Single", "DG.Tweening.PathType", "DG.Tweening.PathMode", "System.Int32", "System.Nullable<UnityEngine.Color>");
			// This second DOPath form takes a ready DG.Tweening.Plugins.Core.PathCore.Path instead
			// of a waypoint array. DOLocalPath on the next line has the same pair of forms.
			NativeMethodInfoPtr_DOPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Path_Single_PathMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOPath", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,DG.Tweening.Plugins.Core.PathCore.Path,DG.Tweening.Plugins.Options.PathOptions>", "UnityEngine.Transform", "DG.Tweening.Plugins.Core.PathCore.Path", "System.Single", "DG.Tweening.PathMode");
			NativeMethodInfoPtr_DOLocalPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Path_Single_PathMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOLocalPath", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,DG.Tweening.Plugins.Core.PathCore.Path,DG.Tweening.Plugins.Options.PathOptions>", "UnityEngine.Transform", "DG.Tweening.Plugins.Core.PathCore.Path", "System.Single", "DG.Tweening.PathMode");
			// DOTimeScale's first parameter is DG.Tweening.Tween rather than a Unity object, so
			// its handle expects a tween's native pointer as the first argument.
			NativeMethodInfoPtr_DOTimeScale_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Tween_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOTimeScale", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "DG.Tweening.Tween", "System.Single", "System.Single");
			// The DOBlendable lookups all return plain DG.Tweening.Tweener. Their Material
			// DOBlendableColor forms repeat the no-argument, string-name and int-id pattern of
			// DOColor.
			NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Light_Color_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.Light", "UnityEngine.Color", "System.Single");
			NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Color", "System.Single");
			NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Color", "System.String", "System.Single");
			NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOBlendableColor", "DG.Tweening.Tweener", "UnityEngine.Material", "UnityEngine.Color", "System.Int32", "System.Single");
			// The DOBlendableMoveBy pair ends in System.Boolean, like DOMove, while the
			// DOBlendableRotateBy pair on the lines below ends in DG.Tweening.RotateMode, like
			// DORotate.
			NativeMethodInfoPtr_DOBlendableMoveBy_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOBlendableMoveBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOBlendableLocalMoveBy_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOBlendableLocalMoveBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOBlendableRotateBy_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOBlendableRotateBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.RotateMode");
			NativeMethodInfoPtr_DOBlendableLocalRotateBy_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOBlendableLocalRotateBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "DG.Tweening.RotateMode");
			NativeMethodInfoPtr_DOBlendablePunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOBlendablePunchRotation", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single", "System.Int32", "System.Single");
			NativeMethodInfoPtr_DOBlendableScaleBy_Public_Static_Tweener_Transform_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOBlendableScaleBy", "DG.Tweening.Tweener", "UnityEngine.Transform", "UnityEngine.Vector3", "System.Single");
			// The remaining lookups all return System.Int32 and come in adjacent pairs, first a
			// UnityEngine.Component target and then a UnityEngine.Material target. Each wrapper
			// below picks the pair member that matches its own receiver type.
			NativeMethodInfoPtr_DOComplete_Public_Static_Int32_Component_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOComplete", "System.Int32", "UnityEngine.Component", "System.Boolean");
			NativeMethodInfoPtr_DOComplete_Public_Static_Int32_Material_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOComplete", "System.Int32", "UnityEngine.Material", "System.Boolean");
			NativeMethodInfoPtr_DOKill_Public_Static_Int32_Component_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOKill", "System.Int32", "UnityEngine.Component", "System.Boolean");
			NativeMethodInfoPtr_DOKill_Public_Static_Int32_Material_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOKill", "System.Int32", "UnityEngine.Material", "System.Boolean");
			// DOFlip, DOPause, DOPlay, DOPlayBackwards, DOPlayForward, DOSmoothRewind and
			// DOTogglePause take only the target. That is why their wrappers need a single
			// argument slot.
			NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOFlip", "System.Int32", "UnityEngine.Component");
			NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOFlip", "System.Int32", "UnityEngine.Material");
			// DOGoto takes a System.Single and a System.Boolean after the target, so a caller of
			// this handle must supply three argument slots.
			NativeMethodInfoPtr_DOGoto_Public_Static_Int32_Component_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOGoto", "System.Int32", "UnityEngine.Component", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOGoto_Public_Static_Int32_Material_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOGoto", "System.Int32", "UnityEngine.Material", "System.Single", "System.Boolean");
			NativeMethodInfoPtr_DOPause_Public_Static_Int32_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOPause", "System.Int32", "UnityEngine.Component");
			NativeMethodInfoPtr_DOPause_Public_Static_Int32_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOPause", "System.Int32", "UnityEngine.Material");
			NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOPlay", "System.Int32", "UnityEngine.Component");
			NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOPlay", "System.Int32", "UnityEngine.Material");
			NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOPlayBackwards", "System.Int32", "UnityEngine.Component");
			NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOPlayBackwards", "System.Int32", "UnityEngine.Material");
			NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOPlayForward", "System.Int32", "UnityEngine.Component");
			NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOPlayForward", "System.Int32", "UnityEngine.Material");
			// DORestart and DORewind each take one System.Boolean after the target, the same shape
			// as DOComplete and DOKill above.
			NativeMethodInfoPtr_DORestart_Public_Static_Int32_Component_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DORestart", "System.Int32", "UnityEngine.Component", "System.Boolean");
			NativeMethodInfoPtr_DORestart_Public_Static_Int32_Material_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DORestart", "System.Int32", "UnityEngine.Material", "System.Boolean");
			NativeMethodInfoPtr_DORewind_Public_Static_Int32_Component_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DORewind", "System.Int32", "UnityEngine.Component", "System.Boolean");
			NativeMethodInfoPtr_DORewind_Public_Static_Int32_Material_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DORewind", "System.Int32", "UnityEngine.Material", "System.Boolean");
			NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOSmoothRewind", "System.Int32", "UnityEngine.Component");
			NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOSmoothRewind", "System.Int32", "UnityEngine.Material");
			NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOTogglePause", "System.Int32", "UnityEngine.Component");
			// This lookup is the last one. Every readonly handle field declared below has been
			// assigned by the time the constructor returns.
			NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DOTogglePause", "System.Int32", "UnityEngine.Material");
		}

        /// <summary>
        /// Method handle for DOAspect on a Camera. Each field below is readonly, so it can be
        /// assigned only in the static constructor above, and it never changes after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOAspect_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Camera_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFarClipPlane_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFieldOfView_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DONearClipPlane_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOOrthoSize_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Camera_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPixelRect_Public_Static_TweenerCore_3_Rect_Rect_RectOptions_Camera_Rect_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORect_Public_Static_TweenerCore_3_Rect_Rect_RectOptions_Camera_Rect_Single_0;

        /// <summary>
        /// Handles for the Camera shake overloads come in pairs that differ only in the float or
        /// Vector3 type of the strength argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Camera_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Camera_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Camera_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Camera_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0;

        /// <summary>
        /// Light handles start here: DOColor, DOIntensity and DOShadowStrength.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Light_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOIntensity_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Light_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShadowStrength_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Light_Single_Single_0;

        /// <summary>
        /// Handle for the LineRenderer DOColor that tweens between two Color2 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_Tweener_LineRenderer_Color2_Color2_Single_0;

        /// <summary>
        /// Material DOColor handle for the form with no property argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_Single_0;

        /// <summary>
        /// Material DOColor handle for the form that names the property with a string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_String_Single_0;

        /// <summary>
        /// Material DOColor handle for the form that selects the property by int id.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Color_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_Material_Single_Int32_Single_0;

        /// <summary>
        /// DOFloat handles exist only for the string-name and int-id forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOFloat_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Material_Single_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOFloat_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Material_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOOffset_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOOffset_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOTiling_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOTiling_Public_Static_TweenerCore_3_Vector2_Vector2_VectorOptions_Material_Vector2_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOVector_Public_Static_TweenerCore_3_Vector4_Vector4_VectorOptions_Material_Vector4_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOVector_Public_Static_TweenerCore_3_Vector4_Vector4_VectorOptions_Material_Vector4_Int32_Single_0;

        /// <summary>
        /// TrailRenderer handles: DOResize returns plain Tweener, and DOTime on the next field
        /// returns a float tweener.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOResize_Public_Static_Tweener_TrailRenderer_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOTime_Public_Static_TweenerCore_3_Single_Single_FloatOptions_TrailRenderer_Single_Single_0;

        /// <summary>
        /// Transform handles start here and make up most of the remaining fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOMove_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOMoveX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOMoveY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOMoveZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalMove_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalMoveX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalMoveY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalMoveZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_Boolean_0;

        /// <summary>
        /// Rotation handles. The Vector3 forms take a RotateMode, and the Quaternion forms do not.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DORotate_Public_Static_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Transform_Vector3_Single_RotateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORotateQuaternion_Public_Static_TweenerCore_3_Quaternion_Quaternion_NoOptions_Transform_Quaternion_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalRotate_Public_Static_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Transform_Vector3_Single_RotateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalRotateQuaternion_Public_Static_TweenerCore_3_Quaternion_Quaternion_NoOptions_Transform_Quaternion_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOScaleX_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOScaleY_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOScaleZ_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLookAt_Public_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_DODynamicLookAt_Public_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_0;

        /// <summary>
        /// Handle for the private LookAt, resolved the same way as the public methods, with an
        /// extra Boolean in its signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LookAt_Private_Static_Tweener_Transform_Vector3_Single_AxisConstraint_Nullable_1_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPunchPosition_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPunchScale_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakePosition_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeRotation_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeScale_Public_Static_Tweener_Transform_Single_Single_Int32_Single_Boolean_ShakeRandomnessMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOShakeScale_Public_Static_Tweener_Transform_Single_Vector3_Int32_Single_Boolean_ShakeRandomnessMode_0;

        /// <summary>
        /// Jump handles, whose native methods return a Sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOJump_Public_Static_Sequence_Transform_Vector3_Single_Int32_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalJump_Public_Static_Sequence_Transform_Vector3_Single_Int32_Single_Boolean_0;

        /// <summary>
        /// Path handle for the waypoint-array form of DOPath.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Il2CppStructArray_1_Vector3_Single_PathType_PathMode_Int32_Nullable_1_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Il2CppStructArray_1_Vector3_Single_PathType_PathMode_Int32_Nullable_1_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Path_Single_PathMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOLocalPath_Public_Static_TweenerCore_3_Vector3_Path_PathOptions_Transform_Path_Single_PathMode_0;

        /// <summary>
        /// Handle for DOTimeScale, whose target is a Tween rather than a Unity object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOTimeScale_Public_Static_TweenerCore_3_Single_Single_FloatOptions_Tween_Single_Single_0;

        /// <summary>
        /// Blendable handles start here, one per DOBlendable overload looked up in the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Light_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableColor_Public_Static_Tweener_Material_Color_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableMoveBy_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableLocalMoveBy_Public_Static_Tweener_Transform_Vector3_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableRotateBy_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableLocalRotateBy_Public_Static_Tweener_Transform_Vector3_Single_RotateMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendablePunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOBlendableScaleBy_Public_Static_Tweener_Transform_Vector3_Single_0;

        /// <summary>
        /// Control handles start here, in Component and Material pairs. Each pair is kept separate
        /// because its native method returns Int32 for a different first-parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOComplete_Public_Static_Int32_Component_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOComplete_Public_Static_Int32_Material_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOKill_Public_Static_Int32_Component_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOKill_Public_Static_Int32_Material_Boolean_0;

        /// <summary>
        /// Read by DOFlip(Component) below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Component_0;

        /// <summary>
        /// Read by DOFlip(Material) below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOGoto_Public_Static_Int32_Component_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOGoto_Public_Static_Int32_Material_Single_Boolean_0;

        /// <summary>
        /// Read by DOPause(Component) below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPause_Public_Static_Int32_Component_0;

        /// <summary>
        /// Read by DOPause(Material) below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPause_Public_Static_Int32_Material_0;

        /// <summary>
        /// Read by DOPlay(Component) below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Component_0;

        /// <summary>
        /// Read by DOPlay(Material) below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Material_0;

        /// <summary>
        /// Read by DOPlayBackwards(Component) below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Component_0;

        /// <summary>
        /// Read by DOPlayBackwards(Material) below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Material_0;

        /// <summary>
        /// Read by DOPlayForward(Component) below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Component_0;

        /// <summary>
        /// Read by DOPlayForward(Material) below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORestart_Public_Static_Int32_Component_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORestart_Public_Static_Int32_Material_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORewind_Public_Static_Int32_Component_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DORewind_Public_Static_Int32_Material_Boolean_0;

        /// <summary>
        /// Read by DOSmoothRewind(Component) below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Component_0;

        /// <summary>
        /// Read by DOSmoothRewind(Material) below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Material_0;

        /// <summary>
        /// Read by DOTogglePause(Component) below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Component_0;

        private static readonly IntPtr NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Material_0;

		/// <summary>
		/// Calls the native DOFlip overload for a Component with target as its only argument and
		/// returns that call's int result unchanged. The body does not read the attribute
		/// arguments. Because this is an extension method, a call written as someComponent.DOFlip()
		/// arrives here with that component as target.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639508, XrefRangeEnd = 639515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int DOFlip(this Component target)
		{
			// Receives the native exception pointer, if any, from il2cpp_runtime_invoke. It can
			// stay uninitialized here because the out parameter assigns it on every return.
			IntPtr exception;
			// Holds one pointer per native parameter. DOFlip(Component) has exactly one, so the
			// array length matches the signature. The stack memory lasts until this method
			// returns, which covers the whole synchronous invoke call.
			IntPtr* args = stackalloc IntPtr[1];
			// Replaces the managed wrapper with the native object pointer that the runtime's
			// argument array expects.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// IntPtr.Zero is passed as the instance because the native method is static. The
			// handle comes from the static constructor, and the cast to void** matches the
			// argument-array parameter of il2cpp_runtime_invoke.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)args, out exception);
			// Checked before result is touched. When the native call reports an exception, a
			// managed exception leaves the method here and the unbox on the next line never runs.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed. il2cpp_object_unbox returns a pointer to the
			// boxed payload, which is read as a 32-bit int; for example, a boxed 2 returns 2.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The Material counterpart of DOFlip(Component). Material is not a Component in Unity, so
		/// it needs its own overload and its own native handle, even though the steps are
		/// identical.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639515, XrefRangeEnd = 639522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int DOFlip(this Material target)
		{
			// Filled by the invoke call below in the same way as in the Component overload.
			IntPtr exception;
			// Again a single slot, because the Material form of DOFlip also takes only its target.
			IntPtr* args = stackalloc IntPtr[1];
			// The pointer for the Material wrapper takes the first and only argument position.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// Uses the Material handle. If the Component handle were used here instead, the
			// runtime would receive a Material where the native method expects a Component.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOFlip_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)args, out exception);
			// A native exception becomes a managed throw before any result is read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the Int32 result in the same way as DOFlip(Component).
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native DOPause overload for a Component. Only the handle differs from
		/// DOFlip(Component); argument packing, exception handling and result unboxing are the
		/// same.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639536, XrefRangeEnd = 639543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int DOPause(this Component target)
		{
			// Set by il2cpp_runtime_invoke through the out argument.
			IntPtr exception;
			// One slot for the one parameter of DOPause(Component).
			IntPtr* args = stackalloc IntPtr[1];
			// The target's native pointer is the only argument passed.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// Static call through the DOPause Component handle, with no instance pointer.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPause_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)args, out exception);
			// Raises any native exception in managed code before the result is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the unboxed Int32 from the native DOPause.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native DOPause overload for a Material, following the same steps as the
		/// Component form.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639543, XrefRangeEnd = 639550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int DOPause(this Material target)
		{
			// Receives the native exception pointer from the call below.
			IntPtr exception;
			// Single argument slot, matching DOPause's Material signature.
			IntPtr* args = stackalloc IntPtr[1];
			// Stores the Material's native pointer as argument zero.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// Selects the Material handle, which separates this call from DOPause(Component).
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPause_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)args, out exception);
			// Any native exception leaves the method here as a managed throw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed Int32 payload as the return value.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native DOPlay overload for a Component and returns its Int32 result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639550, XrefRangeEnd = 639557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int DOPlay(this Component target)
		{
			// Out target for the native exception pointer.
			IntPtr exception;
			// DOPlay takes only the target, so one slot suffices.
			IntPtr* args = stackalloc IntPtr[1];
			// Converts the receiver to its native pointer for argument zero.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// Calls through the DOPlay Component handle with IntPtr.Zero as the instance, as the
			// method is static.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)args, out exception);
			// Turns a reported native exception into a managed throw before unboxing.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the Int32 read from the boxed result.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native DOPlay overload for a Material, mirroring the Component form with the
		/// Material handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639557, XrefRangeEnd = 639564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int DOPlay(this Material target)
		{
			// Native exception pointer, filled by the invoke call.
			IntPtr exception;
			// One argument slot for the Material target.
			IntPtr* args = stackalloc IntPtr[1];
			// The Material's native pointer becomes argument zero.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// Static invoke through the DOPlay Material handle.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlay_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)args, out exception);
			// Rethrows any native exception as managed before the result is read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the native Int32 and returns it.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native DOPlayBackwards overload for a Component. The shape matches the other
		/// single-argument control wrappers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639564, XrefRangeEnd = 639571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int DOPlayBackwards(this Component target)
		{
			// Out target for the exception pointer from the native call.
			IntPtr exception;
			// One stack slot, because DOPlayBackwards(Component) takes only its target.
			IntPtr* args = stackalloc IntPtr[1];
			// Passes the target's native pointer in the only slot.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// Calls through the DOPlayBackwards Component handle with no instance.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)args, out exception);
			// A native exception stops the method here as a managed throw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the unboxed Int32 result.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native DOPlayBackwards overload for a Material.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639571, XrefRangeEnd = 639578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int DOPlayBackwards(this Material target)
		{
			// Receives any native exception pointer.
			IntPtr exception;
			// Single argument slot for the Material target.
			IntPtr* args = stackalloc IntPtr[1];
			// Converts the Material wrapper to its native pointer.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// Static call through the DOPlayBackwards Material handle.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlayBackwards_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)args, out exception);
			// Surfaces a native exception before the result pointer is dereferenced.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed payload as Int32 and returns it.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native DOPlayForward overload for a Component and returns its Int32 result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639578, XrefRangeEnd = 639585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int DOPlayForward(this Component target)
		{
			// Filled through the out parameter of il2cpp_runtime_invoke.
			IntPtr exception;
			// One slot, matching the single parameter of DOPlayForward(Component).
			IntPtr* args = stackalloc IntPtr[1];
			// The receiver's native pointer goes in slot zero.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// Static invoke through the DOPlayForward Component handle.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)args, out exception);
			// Converts a native exception into a managed throw before unboxing.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the Int32 taken from the boxed result.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native DOPlayForward overload for a Material, with the same steps as the
		/// Component version.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639585, XrefRangeEnd = 639592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int DOPlayForward(this Material target)
		{
			// Native exception pointer, written by the call below.
			IntPtr exception;
			// Single slot for the Material target.
			IntPtr* args = stackalloc IntPtr[1];
			// Argument zero is the Material's native pointer.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// Uses the DOPlayForward Material handle and a zero instance pointer.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOPlayForward_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)args, out exception);
			// Throws in managed code if the native call reported an exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes and returns the Int32 result.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native DOSmoothRewind overload for a Component and returns its Int32 result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639620, XrefRangeEnd = 639627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int DOSmoothRewind(this Component target)
		{
			// Receives the exception pointer from the invoke call.
			IntPtr exception;
			// DOSmoothRewind takes only its target, so the array has one slot.
			IntPtr* args = stackalloc IntPtr[1];
			// Places the target's native pointer in slot zero.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// Static call through the DOSmoothRewind Component handle.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)args, out exception);
			// A native exception leaves here as a managed throw, so the result is never unboxed in
			// that case.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the boxed Int32 payload.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native DOSmoothRewind overload for a Material, paired with the Component
		/// form above.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639627, XrefRangeEnd = 639634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int DOSmoothRewind(this Material target)
		{
			// Out target for the native exception.
			IntPtr exception;
			// One slot for the Material target.
			IntPtr* args = stackalloc IntPtr[1];
			// The Material's native pointer is argument zero.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// Calls through the DOSmoothRewind Material handle with IntPtr.Zero as the instance.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOSmoothRewind_Public_Static_Int32_Material_0, IntPtr.Zero, (void**)args, out exception);
			// Rethrows a native exception before the result is read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the Int32 and returns it.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native DOTogglePause overload for a Component with the same pack, invoke,
		/// check and unbox sequence as the other wrappers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639634, XrefRangeEnd = 639641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int DOTogglePause(this Component target)
		{
			// Receives the native exception pointer from the call below.
			IntPtr exception;
			// Single argument slot, since DOTogglePause(Component) takes only its target.
			IntPtr* args = stackalloc IntPtr[1];
			// Converts the receiver into its native pointer for slot zero.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			// Static invoke through the DOTogglePause Component handle.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShortcutExtensions.NativeMethodInfoPtr_DOTogglePause_Public_Static_Int32_Component_0, IntPtr.Zero, (void**)args, out exception);
			// Any native exception becomes a managed throw before the unbox.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns the Int32 read from the boxed native result.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
