/*
 * Entering a water-tagged collider detaches the camera and shows the crash screen once; the
 * crashed flag blocks repeat triggers.
 */
using UnityEngine;

public class WaterTrigger : MonoBehaviour
{
    public BikeCamera camera;
    public NavigationGame navigationGame;
    
    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "water" && !navigationGame.crashed)
        {
            camera.target = null;
            navigationGame.crashed = true;

            navigationGame.ShowCrashedScreen(false);

        }
    }
}
