/*
 * Lowers the Music-tagged object's volume to .2 at scene start, and leaves a volume of 0 muted.
 */
using UnityEngine;

[System.Serializable]
public class MusicSetScript : MonoBehaviour {

  public GameObject musicObj;

  public void Start() {
    musicObj = GameObject.FindWithTag ("Music");
    if (musicObj.audio.volume > 0)
      musicObj.audio.volume = .2f;
  }

}
