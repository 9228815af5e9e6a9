/*
 * Holds public, inspector-editable settings for an Animation component: a clip name, wrap mode,
 * destroy-after-play options and a played flag, with no behavior.
 */
using UnityEngine;

namespace VELROREL.Systems
{
    public class AnimationPlayEvent : MonoBehaviour
    {
        public Animation m_animation;

        public string animationName;

        public WrapModes wrapMode;

        public bool destroyAfterPlay;

        public bool sendDestroyEvent;

        public GameObject destroyEventObj;

        public bool isPlayed;

        /// <summary>
        /// Default is the first member, so a newly added component starts with it.
        /// </summary>
        public enum WrapModes
        {
            Default,
            Once,
            Loop,
            PingPong,
            ClampForever
        }
    }
}
