/*
 * Each physics step drains the fuel tank by the bike's fuel input, ignoring zero or negative
 * input.
 */
using UnityEngine;

public class Fuel : MonoBehaviour
{
    public BikeControl bikeController;
    public FuelController fuelController;

    void FixedUpdate()
    {
        if (bikeController.fuelInput > 0)
        {
            fuelController.fuelTank -= bikeController.fuelInput;
        }
    }
}
