// Does Unity's part: builds the scene, calls Awake, then Update each frame.
using UnityEngine;
using System;
using System.Reflection;

// float.Parse throws if args[0] is missing or not a number.
RequetsGenerator generator = new RequetsGenerator { requestsPerHour = float.Parse(args[0]) };
generator.transform.position = new Vector2(10, 5);
generator.transform.localScale = new Vector2(4, 2);
// Array order is the call order, so Game and RequestsPool set Instance before the generator's
// Awake.
MonoBehaviour[] scene = { new Game(), new RequestsPool(), generator };
void Call(string name)
{
    foreach (MonoBehaviour o in scene)
        o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(o, null);
}
Call("Awake");
// args[1] is the frame count and is parsed again on every loop test.
for (int i = 0; i < int.Parse(args[1]); i++)
    Call("Update");
foreach (Vector2 r in RequestsPool.Instance.requests)
    Console.WriteLine($"{r.x} {r.y}");
