/*
 * Keeps the last awakened instance in a static field, and TriggerCrash marks its NavigationGame
 * crashed and shows its crash screen.
 */
using UnityEngine;

public class CrashController : MonoBehaviour
{
    static CrashController instance;
    public NavigationGame navigationGame;

    void Awake()
    {
        instance = this;
    }

    public static CrashController GetInstance()
    {
        // Returns null until some instance's Awake has run.
        return instance;
    }

    public void TriggerCrash()
    {
        navigationGame.crashed = true;
        navigationGame.ShowCrashedScreen(true);
    }
}
