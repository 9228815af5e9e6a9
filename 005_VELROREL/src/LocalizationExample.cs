/*
 * Unity component whose two public strings are serialized and editable in the Inspector.
 */
using UnityEngine;

public class LocalizationExample : MonoBehaviour
{
    public string FieldText01;

    public string FieldText02;
}
