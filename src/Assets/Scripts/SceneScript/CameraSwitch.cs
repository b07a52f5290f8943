/*
 * Switches between the main camera and the inside camera held by VehicleSelection's shared
 * instance.
 */
using UnityEngine;

public class CameraSwitch : MonoBehaviour
{
    public GameObject mainCamera;
    public void ClickSwitchCamera()
    {
        // Goes to the inside camera only when one exists; otherwise the main camera is kept
        // active.
        if (mainCamera.activeInHierarchy && VehicleSelection.instance.insideCamera != null)
        {
            mainCamera.SetActive(false);
            VehicleSelection.instance.insideCamera.SetActive(true);
        }
        else
        {
            mainCamera.SetActive(true);
            if (VehicleSelection.instance.insideCamera != null)
            {
                VehicleSelection.instance.insideCamera.SetActive(false);
            }
        }
    }
}
