/*
 * On Start, ranks this object's child transforms by world z, assigns the three highest to top,
 * middle and bottom, then raises OnReady.
 */
using System;
using System.Collections.Generic;
using Svelto.ES;
using UnityEngine;

    public sealed class FusionTowerData : MonoBehaviour, IComponent
    {
        [NonSerialized] public Transform topTower;
        [NonSerialized] public Transform midTower;
        [NonSerialized] public Transform botTower;
        
        public event Action<IComponent> OnReady = (a) => { };
        
        void Start()
        {
            Init();
            // Listeners are notified only after Init, so the three tower fields are already set.
            OnReady.Invoke(this);
        }

        void Init()
        {
            List<Transform> sorted = new List<Transform>();

            foreach (Transform level in transform)
            {
                sorted.Add(level);
            }

            // Sorts in descending z, so index 0 has the largest z.
            sorted.Sort((a, b) => b.position.z.CompareTo(a.position.z));
            
            // Needs at least three children, or this throws.
            this.topTower = sorted[0];
            this.midTower = sorted[1];
            this.botTower = sorted[2];
        }
    }
