/*
 * Starts a crash via CrashController when a collider tagged Player enters the trigger.
 */
using UnityEngine;

public class CrashZone : MonoBehaviour
{
    void OnTriggerEnter(Collider other)
    {
        if (other.gameObject.tag == "Player")
        {
            CrashController.GetInstance().TriggerCrash();
        }
    }
}
