/*
 * Unity component whose Detonate method takes an array of positions.
 */
using UnityEngine;

public class Detonation : MonoBehaviour
{
    public void Detonate(Vector3[] locations) { }
}
