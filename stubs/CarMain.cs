// Stand-in for the vehicle-physics asset's CarMain (not its code): it only carries the inputs that
// the game's controls write. There is no physics, so the car does not move by itself.
using UnityEngine;

public class CarMain : MonoBehaviour
{
	// Throttle, reverse throttle and handbrake.
	public static float gaz;
	public static float fren;
	public static float elFreni;
}
