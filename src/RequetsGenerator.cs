/*
 * Spawns requests at random points inside this object's scaled area, averaging requestsPerHour in
 * simulated time.
 */
using UnityEngine;
using System;

public class RequetsGenerator : MonoBehaviour
{
    public float requestsPerHour = 2.0f;
    public static RequetsGenerator Instance { get; private set; }
    private void Awake() => Instance = this;
    private void Update()
    {
        float requestsPerSecond = this.requestsPerHour / 3600.0f;
        // Chance of a spawn this frame, e.g. 2 per hour at 60 simulated seconds per frame gives
        // 2/3600*60 ≈ 0.033.
        float requestProbability = Game.Instance.simulatedSecondsPerFrame * requestsPerSecond;
        if (Game.Instance.Random.NextDouble() < requestProbability)
        {
            // Offsets in [-0.5, 0.5) times the scale keep the point within the object's footprint.
            Vector2 p2 = new Vector2(this.transform.position.x + this.transform.localScale.x * ((float)Game.Instance.Random.NextDouble() - 0.5f),
                this.transform.position.y + this.transform.localScale.y * ((float)Game.Instance.Random.NextDouble() - 0.5f));
            RequestsPool.Instance.CreateNew(p2);
        }
    }
}
