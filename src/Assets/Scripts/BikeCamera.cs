/*
 * Holds the Transform a camera follows; Program prints whether it is still set.
 */
using UnityEngine;

public class BikeCamera : MonoBehaviour
{
    public Transform target;
}
