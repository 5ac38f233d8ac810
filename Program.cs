// Does the engine's part: one child level at each z given, then Start.
using System;
using UnityEngine;

var tower = new FusionTowerData();
foreach (string z in args)
    tower.transform.Add(new Transform { position = new Vector3 { z = float.Parse(z) } });
tower.OnReady += c => Console.WriteLine($"top {tower.topTower.position.z}, mid {tower.midTower.position.z}, bot {tower.botTower.position.z}");
((Action)Delegate.CreateDelegate(typeof(Action), tower, "Start"))();
