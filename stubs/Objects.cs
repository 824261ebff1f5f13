// Stand-in for the Unity engine's object model (Object, GameObject, Component, MonoBehaviour,
// Transform): only the members that the game's scripts, host/ and the tests call.
using System;
using System.Collections.Generic;

namespace UnityEngine {

	public class Object {
		public string name = "";
		internal bool destroyed;

		/// <summary>A destroyed or missing object reads as false, as in Unity.</summary>
		public static implicit operator bool(Object o) {
			return (object)o != null && !o.destroyed;
		}

		/// <summary>A live copy of a game object with its own component instances.</summary>
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) {
			// Only a GameObject can be copied here: Unity also accepts a component and returns the
			// copy's component, but this cast throws.
			GameObject source = (GameObject)original;
			GameObject copy = new GameObject(source.name + "(Clone)");
			copy.tag = source.tag;
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			foreach (Component c in source.components)
				copy.Attach((Component)c.MemberwiseClone());
			return copy;
		}

		/// <summary>Takes effect at the end of the frame.</summary>
		public static void Destroy(Object obj) {
			if ((object)obj != null)
				Engine.doomed.Add(obj);
		}

		public static void DontDestroyOnLoad(Object target) {
			Component c = target as Component;
			Engine.kept.Add(c != null ? c.gameObject : (GameObject)target);
		}
	}

	public sealed class GameObject : Object {
		public string tag = "Untagged";
		public readonly Transform transform = new Transform();
		internal readonly List<Component> components = new List<Component>();
		internal readonly bool live;

		public GameObject(string name) : this(name, true) {
		}

		internal GameObject(string name, bool live) {
			this.name = name;
			this.live = live;
			transform.gameObject = this;
			if (live)
				Engine.live.Add(this);
		}

		public T AddComponent<T>() where T : Component, new() {
			T c = new T();
			Attach(c);
			return c;
		}

		internal void Attach(Component c) {
			c.gameObject = this;
			components.Add(c);
			if (live && c is MonoBehaviour)
				Engine.Call((MonoBehaviour)c, "Awake");
		}

		public Component GetComponent(Type type) {
			return components.Find(c => type.IsInstanceOfType(c));
		}

		public Component GetComponent(string type) {
			return components.Find(c => c.GetType().Name == type);
		}

		public AudioSource audio { get { return (AudioSource)GetComponent(typeof(AudioSource)); } }
		public Rigidbody rigidbody { get { return (Rigidbody)GetComponent(typeof(Rigidbody)); } }
		public Collider collider { get { return (Collider)GetComponent(typeof(Collider)); } }

		/// <summary>Looks at live objects only.</summary>
		public static GameObject FindWithTag(string tag) {
			// A tag that no live object has gives null, even a tag that was never defined, unlike
			// Unity, which throws for an undefined tag.
			return Engine.live.Find(g => g.tag == tag);
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public AudioSource audio { get { return gameObject.audio; } }
		public Rigidbody rigidbody { get { return gameObject.rigidbody; } }
		public Collider collider { get { return gameObject.collider; } }

		public Component GetComponent(Type type) {
			return gameObject.GetComponent(type);
		}

		public Component GetComponent(string type) {
			return gameObject.GetComponent(type);
		}
	}

	public class MonoBehaviour : Component {
	}

	public class Transform : Component {
		public Vector3 position;
		public Quaternion rotation = Quaternion.identity;

		public Vector3 TransformDirection(Vector3 direction) {
			return rotation * direction;
		}

		/// <summary>Moves along the object's own axes.</summary>
		public void Translate(float x, float y, float z) {
			position += rotation * new Vector3(x, y, z);
		}
	}

	/// <summary>
	/// The attribute has no effect here, unlike Unity, where AddComponent also adds the required
	/// component.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class RequireComponent : Attribute {
		public RequireComponent(Type requiredComponent) {
		}
	}
}
