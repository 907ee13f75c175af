// Stand-in for the vehicle-physics asset's CarControl (not its code): it only carries the brake
// input that button.Update writes every frame.
using UnityEngine;

public class CarControl : MonoBehaviour
{
	public static float brakeInput;
}
