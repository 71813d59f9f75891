// Stand-in for Unity: a camera 10 units above the ground plane y = 0, the one collider.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Collections;

namespace UnityEngine;

public struct Ray
{
    public Vector3 origin, direction;
}

public struct RaycastHit
{
    public Vector3 point;
}

public class Transform
{
    public Vector3 position;
}

public class MonoBehaviour
{
    static ArrayList scene = new ArrayList();

    public MonoBehaviour()
    {
        scene.Add(this);
    }

    public static Array FindObjectsOfType(Type type)
    {
        return new ArrayList(Array.FindAll(scene.ToArray(), type.IsInstanceOfType)).ToArray(type);
    }
}

public class Camera
{
    public static Camera main = new Camera();

    public Ray ScreenPointToRay(Vector3 point)
    {
        return new Ray { origin = new Vector3(0, 10, 0), direction = new Vector3(point.X, point.Y, 1) };
    }
}

public static class Input
{
    public static Vector3 mousePosition;

    public static bool GetMouseButtonDown(int button)
    {
        // Unlike Unity, which reports true only in the frame the button goes down, this stub
        // reports button 0 down on every call.
        return button == 0;
    }
}

public static class Physics
{
    public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit)
    {
        float t = -origin.Y / direction.Y;
        hit.point = origin + t * direction;
        return t > 0;
    }
}
