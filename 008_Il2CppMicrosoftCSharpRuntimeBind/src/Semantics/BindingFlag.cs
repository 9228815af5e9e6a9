namespace Il2CppMicrosoft.CSharp.RuntimeBinder.Semantics;

// Native enum; values are read and passed as they come from the runtime.
public enum BindingFlag
{
}
