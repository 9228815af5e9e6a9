/*
 * Lets callers pass ordinary managed arrays or argument lists: each overload puts them into a new
 * Il2Cpp array and forwards to the matching interop-typed overload.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace VELROREL.Systems
{
    public partial class Inventory : Singleton<Inventory>
    {
        public string IsSpecificActionPressed(params string[] specificActions)
        {
            return IsSpecificActionPressed(new Il2CppStringArray(specificActions));
        }

        public void SetSlotsState(bool state, params GameObject[] except)
        {
            SetSlotsState(state, new Il2CppReferenceArray<GameObject>(except));
        }
    }
}
