/*
 * Wraps the game's VELROREL_SaveManager statics. GAMEPLAY_INDEX is read from a native static
 * string field, and OnInitGameplay forwards a component and a key to the native static method.
 * SaveSerializer converts between objects and Newtonsoft JSON tokens entirely in managed code,
 * without touching the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Newtonsoft.Json.Linq;
using UnityEngine;

public class VELROREL_SaveManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_GAMEPLAY_INDEX;

	private static readonly IntPtr NativeMethodInfoPtr_OnInitGameplay_Public_Static_Void_MonoBehaviour_String_0;

	static VELROREL_SaveManager()
	{
		IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VELROREL_SaveManager");
		Il2CppClassPointerStore<VELROREL_SaveManager>.NativeClassPtr = klass;
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeFieldInfoPtr_GAMEPLAY_INDEX = IL2CPP.GetIl2CppField(klass, "GAMEPLAY_INDEX");
		NativeMethodInfoPtr_OnInitGameplay_Public_Static_Void_MonoBehaviour_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnInitGameplay", "System.Void", "UnityEngine.MonoBehaviour", "System.String");
	}

	public VELROREL_SaveManager(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe string GAMEPLAY_INDEX
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMEPLAY_INDEX, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public static unsafe void OnInitGameplay(MonoBehaviour saveable, string key)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(saveable);
		// The key is converted into a native string for the call, and saveable goes through the
		// plain pointer conversion rather than the NotNull form.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
		// The native method is static, so no instance pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitGameplay_Public_Static_Void_MonoBehaviour_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>Turns plain script data into save tokens and back (plain code, handed on to the JSON stand-in).</summary>
	public static readonly SaveSerializer Serializer = new SaveSerializer();

	/// <summary>
	/// For example, serializing an int 5 gives a token holding 5, and Deserialize&lt;int&gt; of
	/// that token gives 5 back.
	/// </summary>
	public sealed class SaveSerializer
	{
		public JToken Serialize(object value) => JToken.FromObject(value);

		public T Deserialize<T>(JToken token) => token.ToObject<T>();
	}
}
