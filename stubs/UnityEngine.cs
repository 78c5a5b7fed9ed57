// Stands in for the Unity engine: only what the scripts use.
namespace UnityEngine {
    public class MonoBehaviour {
    }

    public class GameObject {
        public string name;
        public bool activeSelf = true;

        public GameObject(string name) {
            this.name = name;
        }

        public void SetActive(bool value) {
            activeSelf = value;
        }
    }
}

namespace UnityEngine.UI {
}
