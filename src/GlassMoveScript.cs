/*
 * While moveFromStart is set, slides the object along its local y axis by ySpeed per second, and
 * clears the flag once its world y passes endPosition.
 */
using UnityEngine;

public class GlassMoveScript : MonoBehaviour {

	public bool moveFromStart = false;
	public bool moveDown = true;
	
	public float yTranslate = 0.0f;
	
	public float ySpeed = 1.0f;
	
	public float endPosition = 0.0f;
	
	public void FixedUpdate () {
		if (moveFromStart){
			// moveDown only picks which comparison ends the motion; the direction comes from the
			// sign of ySpeed.
			if (moveDown){
				if (transform.position.y > endPosition){
					yTranslate = ySpeed * Time.deltaTime;
					transform.Translate(0, yTranslate, 0);
				}else{
					moveFromStart = false;
				}
			}else{
				if (transform.position.y < endPosition){
					yTranslate = ySpeed * Time.deltaTime;
					transform.Translate(0, yTranslate, 0);
				}else{
					moveFromStart = false;
				}
			}
		}
	}
}
