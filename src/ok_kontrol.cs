using System;
using UnityEngine;

[Serializable]
public class ok_kontrol : MonoBehaviour
{
	/// <summary>
	/// Set by the on-screen arrows. sag/sol_deger mean the arrow is held. The *2 flags ask for the
	/// wheel to return to centre after release, and each one is cleared once the angle reaches 0.
	/// A flag only acts while the angle is still on its own arrow's side.
	/// </summary>
	[NonSerialized]
	public static bool sag_deger;

	[NonSerialized]
	public static bool sol_deger;

	[NonSerialized]
	public static bool sag_deger2;

	[NonSerialized]
	public static bool sol_deger2;

	public virtual void Start()
	{
		sag_deger = false;
		sol_deger = false;
	}

	public virtual void Update()
	{
		if (sol_deger)
		{
			// Holding the left arrow raises the wheel angle at 1000 units/s, up to 500, so it
			// reaches the limit in 0.5 s. After release, it goes back toward 0 at the same rate
			// while sol_deger2 is set and the angle is still positive.
			CarExternalInput.wheelAngle += Time.deltaTime * 1000f;
			if (CarExternalInput.wheelAngle > 500f)
			{
				CarExternalInput.wheelAngle = 500f;
			}
		}
		else if (!sol_deger && sol_deger2 && CarExternalInput.wheelAngle > 0f)
		{
			CarExternalInput.wheelAngle -= Time.deltaTime * 1000f;
			if (CarExternalInput.wheelAngle < 0f)
			{
				CarExternalInput.wheelAngle = 0f;
				sol_deger2 = false;
			}
		}
		if (sag_deger)
		{
			// Holding the right arrow steers to negative angles, down to -500. If both arrows are
			// held, the two changes cancel out within the frame.
			CarExternalInput.wheelAngle -= Time.deltaTime * 1000f;
			if (CarExternalInput.wheelAngle < -500f)
			{
				CarExternalInput.wheelAngle = -500f;
			}
		}
		else if (!sag_deger && sag_deger2 && CarExternalInput.wheelAngle < 0f)
		{
			CarExternalInput.wheelAngle += Time.deltaTime * 1000f;
			if (CarExternalInput.wheelAngle > 0f)
			{
				CarExternalInput.wheelAngle = 0f;
				sag_deger2 = false;
			}
		}
	}

	public virtual void Main()
	{
	}
}
