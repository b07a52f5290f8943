/*
 * Passes a touch on to the assigned RotateObject's Rotate method.
 */
using UnityEngine;

public class TouchArea : MonoBehaviour
{
    public RotateObject RotateInterface;

    public void Touching()
    {
        RotateInterface.Rotate();
    }
}
