/*
 * Exposes the singleton's SerializationSettings field through a static property.
 */
using UnityEngine;

namespace FenbeNex.Helpers
{
    public class SerializationHelper : Singleton<SerializationHelper>
    {
        public SerializationSettings serializationSettings;

        public static SerializationSettings Settings
        {
            // Read through Instance on every access, so it returns the field's current value.
            get { return Instance.serializationSettings; }
        }
    }
}
