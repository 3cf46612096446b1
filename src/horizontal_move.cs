using UnityEngine;

public class horizontal_move : MonoBehaviour {
	/// <summary>
	/// Negative values move right.
	/// </summary>
	public float speed = 10.0f;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Moves left at speed units per second, in parent space.
		this.transform.localPosition = new Vector3(this.transform.localPosition.x + Time.deltaTime * -1.0f * speed, this.transform.localPosition.y, this.transform.localPosition.z);
	}

}
