/*
 * Runs a combination lock whose dial digits are this object's children, in order. InteractDigit
 * turns one digit and records it in CurrentCode and, as a character, in CodeCache. Update compares
 * CodeCache with UnlockCode every frame and starts WaitUnlock once they match. WaitUnlock plays
 * the unlock animation, fires UnlockEvent and stores a PlayerPrefs key named after the game
 * object. On a later load, Start finds that key and shows the lock already open.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.Events;
using VELROREL.Player;

namespace VELROREL.Systems
{
    public class NumberPadlock : MonoBehaviour
    {
        public ExamineManager examineManager;
        public int DigitsCount;
        public int UnlockCode;
        public float DigitRotateAngle;
        public float RotateSpeed;
        public float UnlockWaitTime;
        public Animation m_animation;
        public string unlockAnimation;
        public AudioClip UnlockSound;
        public AudioClip DigitTurnSound;
        public UnityEvent UnlockEvent;
        private int[] CurrentCode;
        private char[] CodeCache;
        private bool isPlayed;
        private bool isUnlocked;

        private void Start()
        {
            // A stored key means the lock was opened before, so each dial is set to the code and
            // the animation jumps to its end. Example: UnlockCode 42 with DigitsCount 4 pads to
            // "0042", so with DigitRotateAngle 36 the fourth child turns to 72 degrees.
            if (PlayerPrefs.HasKey(base.gameObject.name))
            {
                int digitOffset = 0;
                char[] unlockCodeArray = UnlockCode.ToString().PadLeft(DigitsCount, '0').ToCharArray();

                for (int i = 0; i < DigitsCount; i++)
                {
                    float rotY = DigitRotateAngle * (int.Parse(unlockCodeArray[i].ToString()) + digitOffset);
                    Vector3 newRot = new Vector3(0f, rotY, 0f);
                    transform.GetChild(i).localRotation = Quaternion.Euler(newRot);
                }

                m_animation[unlockAnimation].time = m_animation[unlockAnimation].length;
                m_animation[unlockAnimation].speed = 1f;
                m_animation.Play();
                // CodeCache stays null on this path, so Update's check never starts the unlock
                // again.
                isUnlocked = !isUnlocked;
                UnlockEvent.Invoke();

                m_animation.transform.GetComponent<BoxCollider>().enabled = false;
            }
            else
            {
                CodeCache = new char[DigitsCount];
                CurrentCode = new int[DigitsCount];
                if (examineManager == null)
                {
                    examineManager = GameObject.Find("SystemsManager").GetComponent("ExamineManager").Cast<ExamineManager>();
                }
            }
        }

        public void InteractDigit(int PartID)
        {
            int maxDigit = 9;
            float volume = RotateSpeed;
            // Digits count down and wrap from 0 to 9.
            if (CurrentCode[PartID] <= 0)
            {
                CurrentCode[PartID] = maxDigit;
            }
            else
            {
                CurrentCode[PartID]--;
            }
            for (int i = 0; i < CodeCache.Length; i++)
            {
                if (i == PartID)
                {
                    // Only the turned digit's slot is written. Untouched slots keep '\0', whose
                    // numeric value is -1, so every digit must be turned at least once before
                    // Update can match.
                    CodeCache[i] = CurrentCode[PartID].ToString()[0];
                }
            }
            AudioSource.PlayClipAtPoint(DigitTurnSound, base.gameObject.transform.GetChild(PartID).transform.position, volume);
            float turnAngle = DigitRotateAngle * -1f;
            isPlayed = true;
            Transform child = base.gameObject.transform.GetChild(PartID);
            float y = child.transform.rotation.eulerAngles.y + Mathf.RoundToInt(turnAngle);
            Vector3 eulerAngles = child.transform.rotation.eulerAngles;
            Vector3 targetEuler = new Vector3(0f, y, eulerAngles.z);
            // Slerp runs once per call with factor RotateSpeed * Time.deltaTime, so each turn
            // moves the child only that fraction of the way toward the target angle.
            child.transform.localRotation = Quaternion.Slerp(child.transform.rotation, Quaternion.Euler(targetEuler), RotateSpeed * Time.deltaTime);
            child.transform.hasChanged = false;
        }

        private void Update()
        {
            int[] unlockDigits = new int[DigitsCount];
            char[] unlockCodeChars = UnlockCode.ToString().PadLeft(DigitsCount, '0').ToCharArray();

            for (int i = 0; i < DigitsCount; i++)
            {
                unlockDigits[i] = int.Parse(unlockCodeChars[i].ToString());
            }
            char[] cachedCode = CodeCache;
            // isUnlocked is set right after the coroutine starts, so a lasting match starts
            // WaitUnlock only once.
            if (cachedCode != null && unlockDigits.SequenceEqual(cachedCode.Select(c => (int)char.GetNumericValue(c))) && isPlayed && !isUnlocked)
            {
                StartCoroutine(WaitUnlock());
                isUnlocked = true;
            }
        }

        public IEnumerator WaitUnlock()
        {
            yield return new WaitForSeconds(UnlockWaitTime);
            yield return new WaitWhile(() => examineManager != null && examineManager.isExamining);
            // If the animation is still playing, nothing here runs and isUnlocked stays true, so
            // there is no retry.
            if (!m_animation.isPlaying)
            {
                m_animation[unlockAnimation].speed = 1f;
                m_animation.Play();
                AudioSource.PlayClipAtPoint(UnlockSound, gameObject.transform.position);
                examineManager.CloseNoteExtra();
                transform.GetComponent<BoxCollider>().enabled = false;
                UnlockEvent.Invoke();
                // Start checks this key with HasKey on later loads.
                PlayerPrefs.SetInt(gameObject.name, 1);
            }
        }

        public virtual Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> OnSave()
        {
            // Returns no data; this lock's opened state is kept through PlayerPrefs instead.
            return null;
        }

        public virtual void OnLoad(JToken token)
        {
        }
    }
}
