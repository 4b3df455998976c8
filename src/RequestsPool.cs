/*
 * Collects request positions in a list reachable through Instance once Awake has run. CreateNew
 * appends in call order and keeps duplicates.
 */
using UnityEngine;
using System.Collections.Generic;

public class RequestsPool : MonoBehaviour
{
    public List<Vector2> requests = new List<Vector2>();
    public static RequestsPool Instance { get; private set; }
    private void Awake() => Instance = this;
    public void CreateNew(Vector2 position)
    {
        this.requests.Add(position);
    }
}
