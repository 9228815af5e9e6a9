/*
 * An enum type that declares no named values at all.
 */
namespace Il2CppSystem.Diagnostics.CodeAnalysis;

public enum DynamicallyAccessedMemberTypes
{
}
