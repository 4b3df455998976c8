/*
 * Shares a per-frame simulated time step and one random generator through Instance, which Awake
 * sets.
 */
using UnityEngine;

public class Game : MonoBehaviour
{
    public float simulatedSecondsPerFrame = 60.0f;
    public static Game Instance { get; private set; }
    private void Awake() => Instance = this;
    public System.Random Random { get; } = new System.Random();
}
