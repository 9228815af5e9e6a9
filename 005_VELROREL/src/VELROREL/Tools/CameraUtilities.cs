/*
 * Declares an empty CameraUtilities class deriving from Il2CppSystem.Object, with no members.
 */
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.UI;
using UnityEngine.UI;

namespace VELROREL.Tools
{
    public class CameraUtilities : Il2CppSystem.Object
    {
    }
}
