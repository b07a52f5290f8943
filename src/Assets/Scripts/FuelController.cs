/*
 * Holds the fuel amount, which Program starts at 50 and prints after FixedUpdate.
 */
using UnityEngine;

public class FuelController : MonoBehaviour
{
    public float fuelTank;
}
