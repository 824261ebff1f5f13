/*
 * Keeps this object alive across scene loads, such as the Application.LoadLevel calls.
 */
using UnityEngine;

[System.Serializable]
public class NoDestroyScript : MonoBehaviour {

  public void Awake() {
    DontDestroyOnLoad(this);
  }

  public void Update () {

  }
}
