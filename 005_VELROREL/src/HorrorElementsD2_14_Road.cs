/*
 * Plays a car start-up sequence: StartCar plays the ignition sound, and after lightsOnDelay
 * seconds LightsOn starts the engine sound, turns on the lights and starts the dialogue.
 * Separately, BoberMakeSound keeps playing random clips at random intervals.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Yarn.Unity;
using Random = UnityEngine.Random;

public class HorrorElementsD2_14_Road : MonoBehaviour
{
    public DialogueRunner dialogueRunner;
    public AudioSource audioCarStart;
    public AudioSource audioCarEngine;
    public GameObject carLights;
    public float lightsOnDelay;
    public AudioSource audioBober;
    public AudioClip[] boberClips;
    public float boberDelayMin;
    public float boberDelayMax;

    void Awake()
    {

    }

    void Start()
    {

    }

    public void StartCar()
    {
        audioCarStart.Play();
        // Invoke finds the method by its name string, so renaming LightsOn would stop it from
        // being called.
        Invoke("LightsOn", lightsOnDelay);
    }

    void LightsOn()
    {
        audioCarEngine.Play();
        carLights.SetActive(true);
        dialogueRunner.StartDialogue();
    }

    void BoberMakeSound()
    {
        // The integer Random.Range leaves out its maximum, so the index always falls inside the
        // array, but boberClips needs at least one clip.
        audioBober.clip = boberClips[Random.Range(0, boberClips.Length)];
        audioBober.Play();
        // Each call schedules the next one, so once started the sounds repeat every boberDelayMin
        // to boberDelayMax seconds.
        Invoke("BoberMakeSound", Random.Range(boberDelayMin, boberDelayMax));
    }
}
