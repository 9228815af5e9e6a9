/*
 * Turns this object each frame to face target, doing nothing while target is unset.
 */
using UnityEngine;

namespace _Code
{
    public class CameraLook : MonoBehaviour
    {

        public Transform target;

        void Update()
        {
            if (target != null)
                transform.LookAt(target);
        }
    }
}
