// Stand-in for the Unity engine: only what the scripts use.
namespace UnityEngine;

public struct Vector2
{
    public float x, y;
    public Vector2(float x, float y) { this.x = x; this.y = y; }
}

public class Transform
{
    public Vector2 position, localScale;
}

public class MonoBehaviour
{
    public Transform transform = new Transform();
}
