/*
 * Exposes scene actions to Yarn Spinner dialogue scripts: each method marked with YarnCommand is
 * registered under its attribute name and runs when a script issues that command. Awake collects
 * the references these commands use, most of them from the ProceduralManager on the same
 * GameObject and the rest from the game manager and dialogue injector singletons, so those must
 * exist before this component wakes. Many commands start coroutines or DOTween tweens that keep
 * running after the command returns. TextShake and CameraLookAtTarget keep a private bool that
 * their running coroutines poll, so a later call can stop an effect an earlier call started.
 * ShowDeath fades a death screen, restarts dialogue at the "Main" node with a "$died" flag, and
 * moves the player.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using VELROREL.Player;
using VELROREL.Systems;
using VELROREL.UI;
using TMPro;
using TMPro.Examples;
using UnityEngine;
using UnityEngine.SceneManagement;
using Yarn.Unity;

namespace _Code.CustomDialogueCommands
{
    /// <summary>
    /// Must sit on the same GameObject as a ProceduralManager. MoveObj, TextShake (through Jitter)
    /// and ChangePos rotate, move or reparent this GameObject itself.
    /// </summary>
    public class DialogueCommands : MonoBehaviour
    {
        /// <summary>
        /// These public fields are all overwritten in Awake, so values assigned in the Inspector
        /// are replaced at startup.
        /// </summary>
        public VELROREL_GameManager gameManager;
        public ItemExtensions.AnyItem anyItem;
        public DialogueRunner dialogueRunner;

        public PlayerController player;
        public MouseLook mouseLook;
        public UIFadePanel fadePanel;
        public CameraShaker cameraShaker;
        public AudioSource ambience;
        public VertexJitter vertexJitter;
        public BallSpawner ballSpawner;
        public Collider phoneTrigger;
        public GameObject bowl;
        public Transform radio;
        public AudioSource radioSource;
        public CanvasGroup deathUI;

        public void Awake()
        {
            gameManager = VELROREL_GameManager.Instance;
            anyItem = ItemExtensions.AnyItem.Instance;
            // The player has to be fetched before mouseLook, which is searched for among the
            // player's children.
            player = gameManager.GetPlayer();
            mouseLook = player.GetComponentInChildren<MouseLook>();
            var pManager = GetComponent<ProceduralManager>();
            fadePanel = pManager.fadePanel;
            cameraShaker = pManager.cameraShaker;
            ambience = pManager.ambientAudioSource;
            vertexJitter = pManager.vertexJitter;
            ballSpawner = pManager.ballSpawner;
            phoneTrigger = pManager.phoneTrigger;
            radio = pManager.radio;
            radioSource = pManager.radioSource;
            deathUI = pManager.deathUI;
            dialogueRunner = DialogueInjector.Instance.dialogueRunner;
        }

        // so you can call commands on things in the scene
        [YarnCommand("LookAt")]
        public void LookAt(string objName, string lookAtObjName)
        {
            // GameObject.Find only returns active objects, matched by name.
            GameObject obj = GameObject.Find(objName);
            Quaternion objLook = obj.transform.rotation;
            GameObject lookAtObj = GameObject.Find(lookAtObjName);
            
            if (lookAtObj.transform.localRotation != null)
                obj.transform.LookAt(lookAtObj.transform);
            else
                obj.transform.Rotate(lookAtObj.transform.rotation.eulerAngles);
            
            // The turn to face the target is captured here. With value running from 1 to 0, the
            // tween first puts the object back at its old rotation, then eases it toward the
            // captured facing over 2 seconds.
            Quaternion newObjLook = obj.transform.rotation;
            DOVirtual.Float(1f, 0f, 2f, value =>
            {
                obj.transform.rotation = Quaternion.Slerp(newObjLook, objLook, value);
            });
        }

        //So you can run on demand
        [YarnCommand("RunOn")]
        public void RunOn(bool run)
        {
            // Writes the runner's running flag directly. ShowDeath also toggles this same flag
            // before restarting dialogue.
            dialogueRunner.IsDialogueRunning = run;
        }
        
        //To call builds into the frontgate loop
        [YarnCommand("UseTrigger")]
        private void UseTrigger(string objName)
        {
            GameObject triggerObj = GameObject.Find(objName);
            // The found object must carry a TriggerObj component, whose interaction is fired as if
            // the player had used it.
            triggerObj.GetComponent<TriggerObj>().InteractObjectTrigger();
        }
        
        //Gets triggered and changes the current arm item
        [YarnCommand("ChangeArmItem")]
        private void ChangeArmItem(string armItem = "")
        {
            // A script that omits the argument passes an empty string to ChangeArms.
            gameManager.GetComponent<WeaponsManager>().ChangeArms(armItem); 
        }

        [YarnCommand("LoadLevel")]
        private void LoadLevel(string lvlName)
        {
            // Loads by scene name, replacing the current scene, so the name must match a scene in
            // the build.
            SceneManager.LoadScene(lvlName);
        }
        
        //Moves objects
        IEnumerator MoveObject(GameObject obj, string targetName, string moveObjName, float distanceMove)
        {
            // The loop below runs until the target object is destroyed, relying on Unity's
            // overloaded null check for destroyed objects.
            GameObject lookAtObj = GameObject.Find(targetName);
            GameObject moveObj = GameObject.Find(moveObjName);

            // The destination is fixed once, along the mover's right axis at call time. For
            // example, position (0,0,0), right (1,0,0) and distanceMove 3 give (3,0,0).
            Vector3 destination = moveObj.transform.position + moveObj.transform.right * distanceMove;
            while (lookAtObj != null)
            {
                obj.transform.LookAt(lookAtObj.transform);
                Quaternion objLook = obj.transform.rotation;
                obj.transform.Rotate(obj.transform.rotation.eulerAngles);
            
                Quaternion newObjLook = obj.transform.rotation;
                DOVirtual.Float(1f, 0f, 0.1f, value =>
                {
                    obj.transform.rotation = Quaternion.Slerp(objLook, newObjLook, value); 
                });
                // Each pass closes a fraction 4 × Time.deltaTime of the remaining gap, so movement
                // slows as the object nears the destination and never snaps onto it.
                moveObj.transform.position = Vector3.Lerp(moveObj.transform.position, destination, 4 * Time.deltaTime);
                yield return new WaitForFixedUpdate();
            }
        }

        [YarnCommand("MoveObj")]
        private void MoveObj(string targetName, string moveObjName, float distanceMove)
        {
            // The rotating object is always this component's own GameObject; only the target and
            // the moved object come from the script.
            StartCoroutine(MoveObject(gameObject, targetName, moveObjName, distanceMove));
        }

        [YarnCommand("CompleteObjective")]
        private void CompleteObjective(int id)
        {
            // The three objective commands differ only in the flags they pass: New uses (true,
            // false), Complete uses (false, false) and Update uses (false, true).
            gameManager.UpdateObjective(false, id, false);
        }

        [YarnCommand("NewObjective")]
        private void NewObjective(int id)
        {
            gameManager.UpdateObjective(true, id, false);
        }

        [YarnCommand("UpdateObjective")]
        private void UpdateObjective(int id)
        {
            gameManager.UpdateObjective(false, id, true);
        }
        
        /// <summary>
        /// Polled by the Shaking coroutine; clearing it ends the shake at the coroutine's next loop
        /// check.
        /// </summary>
        private bool textShaking;
        [YarnCommand("TextShake")]
        private void TextShake(bool start)
        {
            IEnumerator Shaking()
            {
                //Text Shake
                List<Material> curMaterials = new List<Material>();
                // The mesh is rebuilt before caching, so the cached vertices hold the text's rest
                // positions. Each frame's random offsets are then added to that rest state rather
                // than piling up.
                vertexJitter.TMProText.ForceMeshUpdate(true, true);
                TMP_MeshInfo[] cachedMeshInfo = vertexJitter.TMProText.textInfo.CopyMeshInfoVertexData();
                TMP_TextInfo textInfo = vertexJitter.TMProText.textInfo;
                vertexJitter.TMProText.ForceMeshUpdate(true, true);
                for (int i = 0; i < textInfo.materialCount; ++i)
                {
                    curMaterials.Add(textInfo.meshInfo[i].material);
                }
                while (textShaking)
                {
                    vertexJitter.TMProText.ForceMeshUpdate();
                    TMP_TextInfo newTextInfo = vertexJitter.TMProText.textInfo;
                    int counter = 0;
                    // Reset to zeros each pass. curRand reads and overwrites the entry for the
                    // current shaking character to choose between the small and the large offset
                    // range.
                    float[] tempRand = Enumerable.Repeat(0f, textInfo.characterCount).ToArray();
                    for (int i = 0; i < textInfo.characterCount; ++i)
                    {
                        TMP_CharacterInfo curCharInfo = textInfo.characterInfo[i];
                        TMP_MeshInfo curMeshInfo = vertexJitter.TMProText.textInfo.meshInfo[curCharInfo.materialReferenceIndex];
                        Func<Vector3> curRand = () =>
                        {
                            return new Vector3(
                                tempRand[counter] = tempRand[counter] < 0.5f
                                    ? UnityEngine.Random.Range(-0.3f, 0.3f)
                                    : UnityEngine.Random.Range(-2f, 2f),
                                tempRand[counter] = tempRand[counter] < 0.5f
                                    ? UnityEngine.Random.Range(-0.3f, 0.3f)
                                    : UnityEngine.Random.Range(-2f, 2f));
                        };
                        // Characters below point size 50 keep their rest vertices, so only large
                        // text shakes. counter advances only for characters that shake.
                        if (curCharInfo.pointSize < 50) continue;
                        // vertexIndex is the first of the character's four quad vertices, so
                        // indices +0 to +3 cover the whole glyph.
                        int curIndex = curCharInfo.vertexIndex;
                        Vector3[] vertices = curMeshInfo.vertices;
                        vertices[curIndex + 0] = cachedMeshInfo[curCharInfo.materialReferenceIndex].vertices[curIndex + 0] + curRand();
                        vertices[curIndex + 1] = cachedMeshInfo[curCharInfo.materialReferenceIndex].vertices[curIndex + 1] + curRand();
                        vertices[curIndex + 2] = cachedMeshInfo[curCharInfo.materialReferenceIndex].vertices[curIndex + 2] + curRand();
                        vertices[curIndex + 3] = cachedMeshInfo[curCharInfo.materialReferenceIndex].vertices[curIndex + 3] + curRand();

                        counter++;
                    }
                    
                    // Copies the edited vertex arrays into each sub-mesh and re-uploads it.
                    // Without this step, the changes stay in the arrays and never render.
                    for (int i = 0; i < newTextInfo.meshInfo.Length; ++i)
                    {
                        newTextInfo.meshInfo[i].mesh.vertices = newTextInfo.meshInfo[i].vertices;
                        vertexJitter.TMProText.UpdateGeometry(newTextInfo.meshInfo[i].mesh, i);
                    }
                    
                    // A 0.025-second wait gives about 40 jitter updates per second while shaking.
                    yield return new WaitForSeconds(0.025f);
                }
                // Once shaking stops, this GameObject gets a short decaying rotation shake before
                // the coroutine ends.
                yield return StartCoroutine(Jitter(new Vector3(20, 20, 0), 2.5f));
            }

            // Passing false while shaking only clears the flag, and the running coroutine ends
            // itself. Passing true always starts another coroutine, even if one is running.
            // Passing false when not shaking still starts one, which skips the loop and goes
            // straight to Jitter.
            if (textShaking && !start)
            {
                textShaking = false;
                return;
            }
            textShaking = start;
            StartCoroutine(Shaking());
        }

        IEnumerator Jitter(Vector3 offsetPos, float resilience)
        {
            gameObject.transform.localRotation = new Quaternion(0, 0, 0, 0);
            float time = 0;
            // The loop spans about 4 seconds of frame time. The random spread shrinks every frame,
            // so most of the visible motion happens in the first few frames.
            while (time <= 4f)
            {
                gameObject.transform.Rotate(
                    new Vector3(UnityEngine.Random.Range(-offsetPos.x, offsetPos.x) * Time.deltaTime,
                        UnityEngine.Random.Range(-offsetPos.y, offsetPos.y) * Time.deltaTime,
                        UnityEngine.Random.Range(-offsetPos.z, offsetPos.z) * Time.deltaTime), Space.Self);
                // The spread decays geometrically. With (20,20,0) and resilience 2.5, the x and y
                // spread drops to 8, then 3.2, then 1.28 after three frames.
                offsetPos /= resilience;
                time += Time.deltaTime;
                yield return new WaitForEndOfFrame();
            }

            gameObject.transform.localRotation = new Quaternion(0, 0, 0, 0);
        }

        [YarnCommand("ChangePos")]
        private void ChangePos(string newPos)
        {
            // Only "Front" is handled; any other value does nothing.
            switch (newPos)
            {
                case "Front":
                    // The target is 2 units up and 2 units along world z from the player's
                    // position when the command runs, and the player's later movement does not
                    // change it.
                    var newFrontPos = new Vector3(player.transform.position.x, player.transform.position.y + 2,
                        player.transform.position.z + 2);
                    StartCoroutine(Jitter(new Vector3(0, 1, 0), 2.25f));
                    // The setter does not apply the tween's value directly: it moves the object 4
                    // × Time.deltaTime of the way toward it, so the object trails the tween. On
                    // completion, the object is parented to the player and follows them from then
                    // on.
                    DOTween.To(() => gameObject.transform.position,
                        pos => gameObject.transform.position = Vector3.Lerp(gameObject.transform.position, pos, 4 * Time.deltaTime),
                        newFrontPos, 4f).OnComplete(() => gameObject.transform.parent = player.transform);
                    break;
            }
        }
        
        [YarnCommand("AmbienceControl")]
        private void AmbienceControl(bool play)
        {
            if (play == true)
            {
                ambience.Play();
            }
            else if (play == false)
            {
                ambience.Stop();
            }
        }

        [YarnCommand("Shake")]
        private void Shake(float magnitude, float roughness, float fadeIn, float fadeOut)
        {
            // Captured at call time and restored after the fade, even if canShake turns false and
            // ends the loop early.
            var oldMag = cameraShaker.magnitude;
            IEnumerator Shaking()
            {
                var elapsed = 0.0f;

                while (cameraShaker.canShake && elapsed < (fadeIn + fadeOut))
                {
                    // Ramps from the old magnitude up to the requested one over fadeIn seconds,
                    // then back down over fadeOut. For example, with old 0.1, magnitude 1, fadeIn
                    // 1 and fadeOut 2, the value is 0.55 at 0.5 s and again at 2 s. A zero fadeIn
                    // goes straight to the fade-down branch.
                    cameraShaker.magnitude = elapsed < fadeIn
                        ? Mathf.Lerp(oldMag, magnitude, elapsed / fadeIn)
                        : Mathf.Lerp(magnitude, oldMag, (elapsed - fadeIn) / fadeOut);

                    elapsed += Time.deltaTime;

                    yield return null;
                }

                cameraShaker.magnitude = oldMag;
            }

            StartCoroutine(Shaking());
        }

        /// <summary>
        /// Acts as a toggle: each call flips it, regardless of the arguments passed.
        /// </summary>
        private bool lookingAt;
        [YarnCommand("CameraLookAtTarget")]
        private void CameraLookAtTarget(Transform target, float smoothness)
        {
            // Aims at the target's parent, not the target itself, and the direction is computed
            // once, from positions at call time.
            Vector3 direction = (target.parent.position - mouseLook.transform.position).normalized;
            Quaternion lookRotation = Quaternion.LookRotation(direction);
            IEnumerator LookingAt()
            {
                var elapsed = 0f;
                var animFinished = false;
                
                while (elapsed < smoothness && lookingAt == true)
                {
                    mouseLook.transform.rotation =
                        Quaternion.Lerp(mouseLook.transform.rotation, lookRotation,
                            Time.deltaTime * 4f);
                    
                    // Unity's Quaternion equality tolerates tiny differences. Once the camera
                    // matches, animFinished stays true and the hold timer counts toward smoothness
                    // seconds.
                    if (lookRotation == mouseLook.transform.rotation)
                    {
                        animFinished = true;
                    }

                    if (animFinished == true)
                    {
                        elapsed += Time.deltaTime;
                    }
                    yield return new WaitForEndOfFrame();
                }

                // Runs only if the look was not cancelled during the hold. It tweens toward the
                // look direction while keeping the camera's current roll in z.
                if (lookingAt == true)
                {
                    var currZ = mouseLook.transform.rotation.eulerAngles.z;
                    var targetEuler = lookRotation.eulerAngles + new Vector3(0, 0, currZ);
                    DOTween.To(() => mouseLook.transform.rotation.eulerAngles,
                        euler => mouseLook.transform.rotation= Quaternion.LerpUnclamped(mouseLook.transform.rotation,Quaternion.Euler(euler), 4 * Time.deltaTime),
                        targetEuler, 2f);
                }
            }
            
            IEnumerator WaitUntilNotLooking()
            {
                // lookingAt is already false when this starts, so the wait passes at once. The
                // camera then takes a single 4 × Time.deltaTime step toward the player's rotation.
                yield return new WaitUntil(() => lookingAt == false);
                mouseLook.transform.rotation = Quaternion.Lerp(mouseLook.transform.rotation, player.transform.rotation, 4f * Time.deltaTime);
            }

            // A call while a look is active cancels it: LookingAt exits at its next check and no
            // new look starts.
            if (lookingAt == true)
            {
                lookingAt = false;
                StartCoroutine(WaitUntilNotLooking());
                return;
            }
            lookingAt = true;
            StartCoroutine(LookingAt());
        }

        [YarnCommand("PlaySound")]
        public static void PlaySound(string soundName, float volume, float pitch, bool loop)
        {
            GlobalSoundsPlayer sounds = VELROREL_GameManager.Instance.GetGlobalSounds();
            // Does nothing if the game manager has no global sounds player.
            if (sounds != null)
            {
                sounds.PlaySound(soundName, volume, pitch, loop);
            }
        }
        
        [YarnCommand("StopSound")]
        public static void StopSound()
        {
            GlobalSoundsPlayer sounds = VELROREL_GameManager.Instance.GetGlobalSounds();
            AudioSource currentSource = sounds.currentSource.GetComponent<AudioSource>();
            // Stops the current source only when its GameObject is active.
            if (sounds.currentSource.gameObject.activeSelf)
            {
                currentSource.Stop();
            }
        }
        
        [YarnCommand("PaperBalls")]
        public void PaperBalls(bool play)
        {
            // Passing false does nothing; this command can only start spawning.
            if (play == true)
            {
                ballSpawner.StartSpawn();
            }
        }

        [YarnCommand("FadeIn")]
        public void FadeIn(float amount)
        {
            // FadeIn darkens the panel to black and FadeOut clears it, matching the panel methods
            // they call.
            fadePanel.FadeToBlack(amount);
        }
        
        [YarnCommand("FadeOut")]
        public void FadeOut(float amount)
        {
            fadePanel.FadeToClear(amount);
        }

        [YarnCommand("LockInput")] 
        public void LockInput(bool locked)
        {
            // The same flag goes to LockCursor in both branches; true also disables the player and
            // false enables them.
            if (locked == true)
            {
                mouseLook.LockCursor(locked);
                player.DisablePlayer();
            }
            else if (locked == false)
            {
                mouseLook.LockCursor(locked);
                player.EnablePlayer();
            }
        }
        
        [YarnCommand("TogglePhone")]
        public void TogglePhone(bool active)
        {
            // Switches the phone's trigger collider on or off.
            phoneTrigger.enabled = active;
        }
        
        [YarnCommand("RemoveItem")]
        public void RemoveItem()
        {
            // Hides the post item, then calls Hide on the registered pistol, lighter and fists.
            // RemoveItemBowl does the same for the bowl alone.
            gameManager.GetComponent<ProceduralManager>().HidePostItem();
            var curWeapons = gameManager.GetPlayerWeapons().RegisteredInventoryItems;
            curWeapons.pistol.Hide(false);
            curWeapons.lighter.Hide(false);
            curWeapons.fists.Hide(false);
        }
        
        [YarnCommand("RemoveItemBowl")]
        public void RemoveItemBowl()
        {
            gameManager.GetComponent<ProceduralManager>().HidePostItem();
            var curWeapons = gameManager.GetPlayerWeapons().RegisteredInventoryItems;
            curWeapons.bowl.Hide(false);
        }
        
        [YarnCommand("ShowRadio")]
        public void ShowRadio()
        {
            // Sets the radio to full scale and full volume, shows the "radioItem" entry, and
            // removes the radio's InteractiveItemMsg component. Unity destroys that component at
            // the end of the frame.
            radio.localScale = Vector3.one;
            radioSource.volume = 1; 
            anyItem.IItems["radioItem"].Show();
            var interact = radio.GetComponent<InteractiveItemMsg>();
            Destroy(interact);
        }

        [YarnCommand("ToggleRadio")]
        public void ToggleRadio(bool toggle)
        {
            if (toggle == true)
            {
                // Returns early so the Stop below only runs for false.
                radioSource.Play();
                return;
            }
            radioSource.Stop();
        }

        [YarnCommand("ShowDeath")]
        public void ShowDeath()
        {
            // Sets the running flag during the 3-second fade-in of the death UI; the completion
            // callback clears it just before StartDialogue.
            dialogueRunner.IsDialogueRunning = true;
            DOVirtual.Float(0f, 1f, 3f, val =>
            {
                deathUI.alpha = val;
            }).OnComplete(() =>
            {
                // The fade-out is scheduled to begin 2.5 seconds after the fade-in finishes and
                // lasts 3 seconds. The rest of this callback runs immediately, without waiting for
                // it.
                DOVirtual.Float(1f, 0f, 3f, val =>
                {
                    deathUI.alpha = val;
                }).SetDelay(2.5f);
                // "$died" is set to 1 before "Main" starts and is reset to 0 at the end of this
                // same callback. Meanwhile, the player is moved to a fixed world position.
                dialogueRunner.VariableStorage.SetValue("$died", 1f);
                dialogueRunner.Dialogue.SetNode("Main");
                dialogueRunner.IsDialogueRunning = false;
                dialogueRunner.StartDialogue("Main");
                gameManager.GetPlayer().transform.position = new Vector3(64,10.5f,-21);
                dialogueRunner.VariableStorage.SetValue("$died", 0f);
            });
        }
    }
}
