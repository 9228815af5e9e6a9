/*
 * Wraps the game's ProceduralManager. Nine instance fields, from the fade panel and camera shaker
 * to the audio sources and deathUI, are read and written directly in native object memory, and
 * HidePostItem is called through the native method. Field and method handles are looked up once in
 * the static constructor, and each access then asks for the field's offset and adds it to this
 * object's pointer. Getters wrap a non-zero reference in the matching wrapper type, and setters
 * store through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using TMPro.Examples;
using UnityEngine;
using VELROREL.Player;
using VELROREL.UI;

namespace _Code
{
	public class ProceduralManager : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_fadePanel;
		private static readonly IntPtr NativeFieldInfoPtr_cameraShaker;
		private static readonly IntPtr NativeFieldInfoPtr_ambientAudioSource;
		private static readonly IntPtr NativeFieldInfoPtr_vertexJitter;
		private static readonly IntPtr NativeFieldInfoPtr_ballSpawner;
		private static readonly IntPtr NativeFieldInfoPtr_phoneTrigger;
		private static readonly IntPtr NativeFieldInfoPtr_radio;
		private static readonly IntPtr NativeFieldInfoPtr_radioSource;
		private static readonly IntPtr NativeFieldInfoPtr_deathUI;
		/// <summary>
		/// Handle for the parameterless HidePostItem, resolved by its name and void return type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HidePostItem_Public_Void_0;

		static ProceduralManager()
		{
			// Class lookup and class init come first, because each field and method lookup below
			// needs the class pointer.
			Il2CppClassPointerStore<ProceduralManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "_Code", "ProceduralManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralManager>.NativeClassPtr);
			NativeFieldInfoPtr_fadePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralManager>.NativeClassPtr, "fadePanel");
			NativeFieldInfoPtr_cameraShaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralManager>.NativeClassPtr, "cameraShaker");
			NativeFieldInfoPtr_ambientAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralManager>.NativeClassPtr, "ambientAudioSource");
			NativeFieldInfoPtr_vertexJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralManager>.NativeClassPtr, "vertexJitter");
			NativeFieldInfoPtr_ballSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralManager>.NativeClassPtr, "ballSpawner");
			NativeFieldInfoPtr_phoneTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralManager>.NativeClassPtr, "phoneTrigger");
			NativeFieldInfoPtr_radio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralManager>.NativeClassPtr, "radio");
			NativeFieldInfoPtr_radioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralManager>.NativeClassPtr, "radioSource");
			NativeFieldInfoPtr_deathUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralManager>.NativeClassPtr, "deathUI");
			NativeMethodInfoPtr_HidePostItem_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProceduralManager>.NativeClassPtr, false, "HidePostItem", "System.Void");
		}

		public ProceduralManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UIFadePanel fadePanel
		{
			get
			{
				// A zero word means the field holds no reference, so null is returned rather than
				// a wrapper around zero.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadePanel));
				return pointer == IntPtr.Zero ? null : new UIFadePanel(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write uses this object's native pointer plus the offset, as the read does.
				// The write barrier keeps the collector aware of the stored reference, and a null
				// value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadePanel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CameraShaker cameraShaker
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraShaker));
				// This follows the same pattern as fadePanel: zero gives null, and anything else
				// gives a new CameraShaker wrapper built on each read.
				return pointer == IntPtr.Zero ? null : new CameraShaker(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraShaker), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioSource ambientAudioSource
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientAudioSource));
				// Each read builds a new wrapper, so two reads give two wrapper objects over the
				// same native AudioSource.
				return pointer == IntPtr.Zero ? null : new AudioSource(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe VertexJitter vertexJitter
		{
			get
			{
				// Unlike the wrapper-typed getters, this one hands the pointer it read, as it is,
				// to PointerToValueGeneric without a zero check of its own.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexJitter));
				// A plain script: the managed object that the engine holds for it.
				return IL2CPP.PointerToValueGeneric<VertexJitter>(pointer, false, false);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexJitter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BallSpawner ballSpawner
		{
			get
			{
				// This takes the same route as vertexJitter: the pointer goes unchecked to
				// PointerToValueGeneric for the BallSpawner object.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballSpawner));
				// A plain script: the managed object that the engine holds for it.
				return IL2CPP.PointerToValueGeneric<BallSpawner>(pointer, false, false);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting works as it does for the wrapper-typed fields: the managed object is
				// converted to its native pointer first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ballSpawner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Collider phoneTrigger
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneTrigger));
				// A Collider reference, wrapped again on each read; the setter below stores
				// whatever Collider pointer it is given.
				return pointer == IntPtr.Zero ? null : new Collider(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform radio
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radio));
				// Reads the Transform reference; nothing here ties it to radioSource, which is a
				// separate field with its own offset.
				return pointer == IntPtr.Zero ? null : new Transform(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radio), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioSource radioSource
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radioSource));
				return pointer == IntPtr.Zero ? null : new AudioSource(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CanvasGroup deathUI
		{
			get
			{
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathUI));
				// The deathUI CanvasGroup reference; zero gives null, as for the other
				// wrapper-typed fields.
				return pointer == IntPtr.Zero ? null : new CanvasGroup(pointer);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathUI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe void HidePostItem()
		{
			// HidePostItem takes no arguments, so a null argument array is passed, and the next
			// line rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePostItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
