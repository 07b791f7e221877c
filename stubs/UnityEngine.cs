// A plain stand-in for Unity: only what the scripts and example call.
using System.Collections.Generic;

namespace UnityEngine
{
    // a scene object, only a field type here
    public class GameObject
    {
    }

    // a script on its own transform
    public class MonoBehaviour
    {
        // where the script sits
        public Transform transform;

        // gives the script its transform
        public MonoBehaviour() => transform = new Transform { behaviour = this };
    }

    // a place in the scene tree
    public class Transform
    {
        // its one behaviour
        internal MonoBehaviour behaviour;
        // its children, in order
        private List<Transform> children = new();

        // the number of children
        public int childCount => children.Count;

        // the child at index
        public Transform GetChild(int index) => children[index];

        // the behaviour, if a T
        public T GetComponent<T>() where T : class => behaviour as T;

        // puts this last under parent
        public void SetParent(Transform parent) => parent.children.Add(this);
    }
}
