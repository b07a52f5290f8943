/*
 * Holds a crash flag, and ShowCrashedScreen activates the assigned crash screen object.
 */
using UnityEngine;

public class NavigationGame : MonoBehaviour
{
    public bool crashed;
    public GameObject crashedScreen;

    public void ShowCrashedScreen(bool canContinue)
    {
        crashedScreen.SetActive(true);
    }
}
