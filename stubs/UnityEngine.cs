// Stand-in for the Unity engine: only the members this project calls.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector3
    {
        public float z;
    }

    public class Transform : IEnumerable
    {
        readonly List<Transform> children = new List<Transform>();
        public Vector3 position;

        /// <summary>
        /// Unity's Transform has no Add; there, children are parented with SetParent.
        /// </summary>
        public void Add(Transform child)
        {
            children.Add(child);
        }

        public IEnumerator GetEnumerator()
        {
            return children.GetEnumerator();
        }
    }

    public class MonoBehaviour
    {
        public readonly Transform transform = new Transform();
    }
}
