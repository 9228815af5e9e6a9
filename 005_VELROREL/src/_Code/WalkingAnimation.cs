/*
 * Feeds a pathfinding agent's speed into a walk animation and handles arrival. Awake caches the
 * agent and transform. Each Update checks whether the agent has reached its path end; the first
 * qualifying arrival spawns the effect, sets isAtDestination, and may start a flash sequence and
 * completion music.
 */
using UnityEngine;
using _Code;
using _Game.Scripts.Manager;
using Pathfinding;
using UnityEngine.SceneManagement;

namespace _Code
{
    public class WalkingAnimation : VersionedMonoBehaviour
    {
        /// <summary>
        /// Animation component.
        /// Should contain a parameter called "Speed"
        /// </summary>
        public Animator anim;

        /// <summary>Effect which will be instantiated when end of path is reached.</summary>
        public GameObject endOfPathEffect;

        public bool isAtDestination;

        public IAstarAI ai;
        public Transform tr;
        public Vector3 lastTarget;

        protected override void Awake()
        {
            base.Awake();
            ai = GetComponent<IAstarAI>();
            // Update also runs whenever the agent searches for a path, in addition to the
            // per-frame call.
            if (ai != null) ai.onSearchPath += Update;

            tr = transform;
        }
        
        private void OnTargetReached () {
            // Arrival counts only with an effect assigned and when more than one unit from
            // lastTarget; otherwise isAtDestination stays false and this check repeats every
            // Update.
            if (endOfPathEffect != null && Vector3.Distance(tr.position, lastTarget) > 1)
            {
                Instantiate(endOfPathEffect, tr.position, Quaternion.identity);
                isAtDestination = true;
                if (GameManager.Instance.CurrentLevel >= 10)
                    BootManagerLoad.Instance.flashSequenceManager.FirstSight();
                
                if (!GameManager.Instance.isLose)
                    MusicManager.Instance.OnEvent(EVariant.Complete);
            }
        }

        /// <summary>Update is called once per frame</summary>
        protected void Update()
        {
            if (ai.reachedEndOfPath && !isAtDestination) OnTargetReached();
            if (anim != null) anim.SetFloat("Speed", ai.velocity.magnitude);
        }
    }
}
