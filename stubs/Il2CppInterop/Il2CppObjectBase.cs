// Stand-in for Il2CppInterop's proxy base (Il2CppInterop is served by no registry here):
// a managed object that stands for one native object.
extern alias NJ;
using System;
using Il2CppRuntime;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
		}

		/// <summary>A plain class deriving from a proxy gets a native object of a class registered under its own name.</summary>
		protected Il2CppObjectBase()
		{
			Pointer = Host.NewInjected(GetType());
			Host.BindManaged(Pointer, this);
		}

		[NJ::Newtonsoft.Json.JsonIgnore]
		public IntPtr Pointer { get; private set; }

		public T Cast<T>() where T : Il2CppObjectBase =>
			TryCast<T>() ?? throw new InvalidCastException("Can't cast object of type " + GetType() + " to " + typeof(T));

		public T TryCast<T>() where T : Il2CppObjectBase
		{
			if (this is T same)
			{
				return same;
			}
			return Pointer == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), Pointer);
		}
	}
}
