namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Errors;

// Native enum; values are read and passed as they come from the runtime.
public enum ErrorCode
{
}
