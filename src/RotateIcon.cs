/*
 * Spins the object around its z axis by one degree per frame, reversing direction when backWard is
 * set.
 */
using UnityEngine;

public class RotateIcon : MonoBehaviour {

	public bool backWard = false;

	// angle
	float rotationCounter;



	void Start ()
	{
	}
	
	void Update ()
	{
		Vector3 angle;
		if ( !backWard )
		{
			angle = new Vector3 ( 0, 0, rotationCounter);
		}
		else
		{
			angle = new Vector3 ( 0, 0, -rotationCounter);
		}
		gameObject.transform.rotation = Quaternion.Euler ( angle );

		// The speed depends on frame rate.
		++rotationCounter;
	}
}
