// Stand-in for the vehicle-physics asset's CameraControl (not its code): it only keeps which camera
// is the current one.
using UnityEngine;

public class CameraControl : MonoBehaviour
{
	public int m_currCamera;

	public void SwitchTo(int camera)
	{
		m_currCamera = camera;
	}
}
