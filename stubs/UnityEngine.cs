// Stand-in for the Unity engine: only the members the scripts call, and the state that the engine's
// part sets and reads.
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
        public static readonly HashSet<KeyCode> heldKeys = new HashSet<KeyCode>();

        public static bool GetKey(KeyCode key)
        {
            return heldKeys.Contains(key);
        }
    }
}
