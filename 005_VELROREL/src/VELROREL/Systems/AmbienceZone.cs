/*
 * Crossfades ambience between trigger zones as the player moves. Entering a zone plays its source
 * and fades it toward TargetVolume, while every other AmbienceZone in the scene is sent into its
 * fade-out path. Update picks its branch from triggerEnter and fadedIn.
 */
using VELROREL.Player;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace VELROREL.Systems
{
    public class AmbienceZone : MonoBehaviour
    {
        public AudioSource AmbienceSource;
        public AudioClip Ambience;
        public float TargetVolume;
        public float FadeSpeed;

        private bool triggerEnter;
        private bool fadedOut;
        private bool fadedIn;

        private void Awake()
        {
            AmbienceSource.clip = Ambience;
        }

        private void Update()
        {
            if(triggerEnter)
            {
                // Each frame closes a fraction of the gap: with FadeSpeed 2 at 60 fps, t is about
                // 0.033, so fading from 0 toward 1 reaches 0.033 after the first frame.
                AmbienceSource.volume = Mathf.Lerp(AmbienceSource.volume, TargetVolume, FadeSpeed * Time.deltaTime);

                // Lerp by a fraction never lands exactly on its end: a fade ends once inaudibly close to it.
                if(Mathf.Abs(AmbienceSource.volume - TargetVolume) < 0.001f)
                {
                    triggerEnter = false;
                    fadedOut = false;
                    fadedIn = true;
                }
            }
            else
            {
                // Once fadedIn is set, this zone holds its volume until another zone's trigger
                // clears the flag.
                if(!fadedIn)
                {
                    // Fading out runs at twice the speed, so departing ambience drops faster than
                    // the new one rises.
                    AmbienceSource.volume = Mathf.Lerp(AmbienceSource.volume, 0f, (FadeSpeed * 2f) * Time.deltaTime);

                    if(AmbienceSource.volume < 0.001f)
                    {
                        AmbienceSource.Stop();
                        fadedOut = true;
                        fadedIn = false;
                    }
                }
            }
        }

        private void OnTriggerEnter(Collider other)
        {
            if (other.CompareTag("Player"))
            {
                var otherZones = Array.FindAll(FindObjectsOfType<AmbienceZone>(), x => x != this);
                // Clearing fadedIn on the other zones is what sends them into the fade-out branch.
                Array.ForEach(otherZones, x => { x.triggerEnter = false; x.fadedOut = true; x.fadedIn = false; });

                triggerEnter = true;
                AmbienceSource.Play();
            }
        }

        public virtual Dictionary<string, object> OnSave()
        {
            return null;
        }
        public virtual void OnLoad(JToken token)
        {
        }
    }
}
