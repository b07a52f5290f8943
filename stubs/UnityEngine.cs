// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public class Transform
{
    public void Rotate(float xAngle, float yAngle, float zAngle)
    {
    }
}

public class GameObject
{
    public string tag;
    public bool activeInHierarchy = true;

    public void SetActive(bool value)
    {
        activeInHierarchy = value;
    }
}

public class MonoBehaviour
{
    public Transform transform = new Transform();

    public void SendMessage(string methodName, params object[] value)
    {
        // Finds only non-public methods; Unity's SendMessage also reaches public ones.
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, value);
    }
}

public class Collider
{
    public GameObject gameObject = new GameObject();
}
