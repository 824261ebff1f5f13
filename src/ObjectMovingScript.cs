/*
 * Moves an object back and forth between startPosition and endPosition along each enabled axis.
 * All axes share one moveFromStart flag and one pair of bounds, which are tested against world
 * position, while Translate moves in local space by default.
 */
using UnityEngine;

[System.Serializable]
public class ObjectMovingScript : MonoBehaviour {

 public float xSpeed = 0;
 public float ySpeed = 0;
 public float zSpeed = 0;
 public float xTranslate = 0;
 public float yTranslate = 0;
 public float zTranslate = 0;
 public bool xMove = false;
 public bool yMove = false;
 public bool zMove = false;
 public float startPosition = 0;
 public float endPosition = 0;
 public bool moveFromStart = true;

 public void FixedUpdate() {

   if (xMove) {

     if (moveFromStart) {

       // On the step a bound is reached, only the flag flips, so the previous step's translate
       // value is applied once more.
       if(transform.position.x < endPosition)
         xTranslate = xSpeed*Time.deltaTime;
       else
         moveFromStart = false;
     }
     else {
      
       if(transform.position.x > startPosition)
         xTranslate = xSpeed*-1*Time.deltaTime;
       else
         moveFromStart = true;
     }

   }

   if (yMove) {

     if (moveFromStart) {

       if(transform.position.y < endPosition)
         yTranslate = ySpeed*Time.deltaTime;
       else
         moveFromStart = false;
     }
     else {
      
       if(transform.position.y > startPosition)
         yTranslate = ySpeed*-1*Time.deltaTime;
       else
         moveFromStart = true;
     }
   }

   if (zMove) {

     if (moveFromStart) {

       if(transform.position.z < endPosition)
         zTranslate = zSpeed*Time.deltaTime;
       else
         moveFromStart = false;
     }
     else {
      
       if(transform.position.z > startPosition)
         zTranslate = zSpeed*-1*Time.deltaTime;
       else
         moveFromStart = true;
     }
   }

   // Example: xSpeed 2 at a 0.02 step moves 0.04 per step.
   transform.Translate (xTranslate, yTranslate, zTranslate); 
 }

}
