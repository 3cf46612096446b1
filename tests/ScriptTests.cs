using UnityEngine;
using Xunit;

public class ScriptTests {
	[Fact]
	public void horizontal_move_update_moves_left () {
		horizontal_move block = new horizontal_move();
		block.transform.localPosition = new Vector3(1, 2, 3);
		Time.deltaTime = 0.5f;
		Engine.send_message("Update", block);
		Assert.Equal(new Vector3(-4, 2, 3), block.transform.localPosition);
	}

	[Fact]
	public void auto_eulerAngles_follows_target_when_set () {
		auto_eulerAngles marker = new auto_eulerAngles();
		marker.transform.position = new Vector3(1, 2, 3);
		marker.transform.eulerAngles = new Vector3(90, 0, 5);
		Engine.send_message("Start", marker);
		Engine.send_message("LateUpdate", marker);
		Assert.Equal(new Vector3(1, 2, 3), marker.transform.position);
		marker.target = new Transform { position = new Vector3(7, 8, 9), eulerAngles = new Vector3(10, 45, 20) };
		Engine.send_message("LateUpdate", marker);
		Assert.Equal(new Vector3(7, 8, 9), marker.transform.position);
		Assert.Equal(new Vector3(90, 45, 5), marker.transform.eulerAngles);
	}
}
