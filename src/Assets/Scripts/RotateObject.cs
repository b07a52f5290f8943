/*
 * Rotate turns this object's transform by angle degrees about the y axis, 15 by default.
 */
using UnityEngine;

public class RotateObject : MonoBehaviour
{
    public float angle = 15;

    public void Rotate()
    {
        transform.Rotate(0, angle, 0);
    }
}
