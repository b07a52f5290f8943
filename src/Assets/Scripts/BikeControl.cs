/*
 * Holds a fuel input, which Program sets to 2 before the Fuel component's FixedUpdate.
 */
using UnityEngine;

public class BikeControl : MonoBehaviour
{
    public float fuelInput;
}
