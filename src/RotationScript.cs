/*
 * Spins the attached rigidbody each physics step at eulerAngleVelocity degrees per second, by
 * default -10 about the y axis.
 */
using UnityEngine;

[System.Serializable]
public class RotationScript : MonoBehaviour
{
	public Vector3 eulerAngleVelocity;
	public RotationScript()
	{
		eulerAngleVelocity = new Vector3 (0, -10, 0);
	}
	public void FixedUpdate()
	{
		Quaternion deltaRotation = Quaternion.Euler (eulerAngleVelocity * Time.deltaTime);
		rigidbody.MoveRotation (rigidbody.rotation * deltaRotation);
	}
	public void Main()
	{
	}
}
