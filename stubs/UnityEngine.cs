// Stand-in for the Unity engine, which no registry serves: only the members the scripts call, plus
// what whoever plays the engine's part needs to set and read the state. No scene, physics or messaging.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class Collider
    {
        public string tag;

        public bool CompareTag(string tag)
        {
            return this.tag == tag;
        }
    }

    public enum KeyCode { Mouse0 }

    public static class Input
    {
        // The keys held down now; set by whoever plays the engine's part.
        public static readonly HashSet<KeyCode> heldKeys = new HashSet<KeyCode>();

        public static bool GetKey(KeyCode key)
        {
            return heldKeys.Contains(key);
        }
    }
}
