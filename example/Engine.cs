using System;
using System.Reflection;
using UnityEngine;

// Plays the engine for a block and a marker tracing it.
public static class Engine {
	// Sends a message to each script, as Unity does; a script without that method is skipped.
	public static void send_message (string message, params MonoBehaviour[] scripts) {
		foreach (MonoBehaviour script in scripts) {
			script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
		}
	}

	static void Main () {
		horizontal_move block = new horizontal_move();
		auto_eulerAngles marker = new auto_eulerAngles();
		marker.trace_obj = block.transform;
		MonoBehaviour[] scene = { block, marker };
		send_message("Start", scene);
		for (int frame = 1; frame <= 5; frame++) {
			Time.deltaTime = 0.02f;
			send_message("Update", scene);
			send_message("LateUpdate", scene);
			Console.WriteLine($"frame {frame}: block {block.transform.position}, marker {marker.transform.position} turned {marker.transform.eulerAngles}");
		}
	}
}
