using UnityEngine;

[System.Serializable]
public class Movement : MonoBehaviour {
	public float rotationSpeed = 1.0f;
	public float force = 3.0f;
	private Vector3 targetPosition;
	private Vector3 velocity = Vector3.zero;

	// Update is called once per frame
	void Update () {

		if (Input.GetMouseButton(0)) {
			var screenPoint = Input.mousePosition;
			// ScreenToWorldPoint reads z as the distance in front of the camera; the camera's
			// distance to z = 0 is used.
			screenPoint.z = -Camera.main.transform.position.z;

			var worldPoint = Camera.main.ScreenToWorldPoint(screenPoint);
			worldPoint.z = 0;

			// Rotate
			var lookPos = worldPoint - transform.position;
			var wantedRotation = Quaternion.LookRotation(lookPos);
			transform.rotation = wantedRotation;

			// Move forward
			velocity = Vector3.Project(velocity, transform.forward);
			velocity += transform.forward * Time.deltaTime * force;
		}

		// Applied every frame, even with the button released, so the object keeps drifting.
		transform.position = transform.position + velocity * Time.deltaTime;

	}
}
