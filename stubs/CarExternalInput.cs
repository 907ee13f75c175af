// Stand-in for the vehicle-physics asset's CarExternalInput (not its code): it only carries the
// steering input that ok_kontrol ramps.
using UnityEngine;

public class CarExternalInput : MonoBehaviour
{
	public static float wheelAngle;
	public static bool wheelBeingHeld;
}
