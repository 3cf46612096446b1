/*
 * Drives the two scripts by calling Start, Update and LateUpdate by name through
 * Engine.send_message, as the engine loop does, then checks their transforms; Vector3 defines no
 * Equals, so asserts compare its three floats exactly.
 */
using UnityEngine;
using Xunit;

public class ScriptTests {
	[Fact]
	public void horizontal_move_update_moves_left () {
		horizontal_move block = new horizontal_move();
		// Time.deltaTime is static and keeps its value across tests; one 0.5 frame must yield x of
		// -5.
		Time.deltaTime = 0.5f;
		Engine.send_message("Update", block);
		Assert.Equal(new Vector3(-5, 0, 0), block.transform.localPosition);
	}

	[Fact]
	public void auto_eulerAngles_follows_target_when_set () {
		auto_eulerAngles marker = new auto_eulerAngles();
		marker.transform.position = new Vector3(1, 2, 3);
		marker.transform.eulerAngles = new Vector3(90, 0, 5);
		Engine.send_message("Start", marker);
		Engine.send_message("LateUpdate", marker);
		Assert.Equal(new Vector3(1, 2, 3), marker.transform.position);
		// Only the target's y angle should carry over; x 90 and z 5 stay from the marker.
		marker.target = new Transform { position = new Vector3(7, 8, 9), eulerAngles = new Vector3(10, 45, 20) };
		Engine.send_message("LateUpdate", marker);
		Assert.Equal(new Vector3(7, 8, 9), marker.transform.position);
		Assert.Equal(new Vector3(90, 45, 5), marker.transform.eulerAngles);
	}

	[Fact]
	public void auto_eulerAngles_update_lies_flat_over_trace_obj () {
		auto_eulerAngles marker = new auto_eulerAngles();
		marker.trace_obj = new Transform { position = new Vector3(1, 2, 3) };
		marker.transform.eulerAngles = new Vector3(0, 30, 5);
		marker.use_type_euler = marker.use_type_position = 0;
		Engine.send_message("Update", marker);
		Assert.Equal(new Vector3(), marker.transform.position);
		// With both modes at 1, the marker leaves the origin and its x angle becomes 90.
		marker.use_type_euler = marker.use_type_position = 1;
		Engine.send_message("Update", marker);
		Assert.Equal(new Vector3(1.16f, 11.16f, 2.84f), marker.transform.position);
		Assert.Equal(new Vector3(90, 30, 5), marker.transform.eulerAngles);
	}
}
