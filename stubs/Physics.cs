// Stand-in for the Unity engine's physics and audio components (Collider, CharacterController,
// Rigidbody, AudioSource): a flat ground plane at y = 0 and no sound output.
using System;

namespace UnityEngine {

	public class Collider : Component {
	}

	[Flags]
	public enum CollisionFlags {
		None = 0,
		CollidedBelow = 4
	}

	public class CharacterController : Collider {
		/// <summary>The last move over deltaTime.</summary>
		public Vector3 velocity;

		/// <summary>Moves the object and stops it on the ground plane at y = 0.</summary>
		public CollisionFlags Move(Vector3 motion) {
			CollisionFlags flags = CollisionFlags.None;
			if (transform.position.y + motion.y <= 0) {
				motion.y = -transform.position.y;
				flags = CollisionFlags.CollidedBelow;
			}
			transform.position += motion;
			velocity = new Vector3(PerSecond(motion.x), PerSecond(motion.y), PerSecond(motion.z));
			return flags;
		}

		/// <summary>To the physics engine's precision, so that a move of 0.54 reads 27 a second.</summary>
		static float PerSecond(float distance) {
			return (float)Math.Round(distance / Time.deltaTime, 4);
		}
	}

	public class Rigidbody : Component {
		/// <summary>Moved by in every physics step.</summary>
		public Vector3 velocity;

		public Quaternion rotation { get { return transform.rotation; } }

		public void AddForce(float x, float y, float z) {
			velocity += new Vector3(x, y, z) * Time.deltaTime;
		}

		public void MoveRotation(Quaternion rot) {
			transform.rotation = rot;
		}
	}

	public class AudioSource : Component {
		public float volume = 1;
	}
}
