using UnityEngine;

/*Destroys respawn gameObject when the player object is no longer in the world. */

[System.Serializable]
public class DestroyResScript : MonoBehaviour {

	public DestroyResScript () {
	}
	
	/// <summary>
	/// Checked every frame. The respawn object removes itself on the first frame no object tagged
	/// "Player" is found.
	/// </summary>
	public void Update() {
		// FindWithTag returns null when nothing has the tag, and Unity's implicit bool conversion
		// turns that into false.
		if (!GameObject.FindWithTag("Player"))
			Destroy(gameObject);
	}
	
	public void Main () {
	}
}
