// Stand-in for Il2CppInterop's exception wrapper (Il2CppInterop is served by no registry
// here): a native exception that came back from the runtime, raised as a managed one.
using System;
using Il2CppRuntime;

namespace Il2CppInterop.Runtime
{
	public class Il2CppException : Exception
	{
		public Il2CppException(IntPtr exception) : base(Host.ExceptionMessage(exception) ?? "native exception")
		{
			Pointer = exception;
		}

		public IntPtr Pointer { get; }

		public static void RaiseExceptionIfNecessary(IntPtr returnedException)
		{
			if (returnedException != IntPtr.Zero)
			{
				throw new Il2CppException(returnedException);
			}
		}
	}
}
