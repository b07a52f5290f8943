/*
 * Awake stores this instance in a public static field, so the last one to wake wins.
 */
using UnityEngine;

public class VehicleSelection : MonoBehaviour
{
    public static VehicleSelection instance;
    public GameObject insideCamera;

    void Awake()
    {
        instance = this;
    }
}
