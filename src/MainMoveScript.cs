/*
 * Moves the player's CharacterController each physics step, decides when a run has failed, and
 * draws the speed readout. Start copies the forward, sideways, jump and skydive values from
 * PermStatScript, so upgrades apply to each newly spawned player. FixedUpdate runs only while
 * endRace is false. It reads skydiveControls and both control buffers from the shared stats
 * object, and on failure destroys this object so that RespawnScript can spawn a new one. grounded
 * comes from the previous step's Move, so each check sees last step's contact.
 */
using UnityEngine;

[RequireComponent (typeof (CharacterController))]
[System.Serializable]
public class MainMoveScript : MonoBehaviour {

 public GUIStyle blankStyle1;
 public GUIStyle blankStyle2;
 public Texture2D speedGUI;
 public Texture2D timeGUI;
 public string speedWord = "";
 
 public float speed = 6.0f;
 public float forwardSpeed = 3;
 public float verticalSpeed = 1;
 public float jumpSpeed = 8.0f;
 public float skydiveGravity = -3;
 public float gravity = 20.0f;
 public int speedShow = 0;
 public int speedShowTimer = 10;
 public float forSpeedMod = 0;
 public int forSpeedTimer = 10;
 public int failedTimer = 20;
 public float speedMod = 1;
 public int speedModTimer = 0;
 public bool speedModded = false;
 public Vector3 moveDirection = Vector3.zero;
 public bool grounded = false;
 public bool failed = false;
 public float vartesting = 0;
 public GameObject statObj;
 public PermStatScript statScript;

 public void Start() {
  statObj = GameObject.FindWithTag("Stats");
  statScript = (PermStatScript)statObj.GetComponent(typeof(PermStatScript));
  forwardSpeed = statScript.forwardSpeed;
  verticalSpeed = statScript.verticalSpeed;
  jumpSpeed = statScript.jumpSpeed;
  skydiveGravity = statScript.skydiveGravity;
 }

 public void FixedUpdate() {

  if (!statScript.endRace) {

  CharacterController controller = (CharacterController)GetComponent(typeof(CharacterController));
  // CharacterController.velocity is in world space, so the speed readout and the stall test below
  // both use the world z component.
  Vector3 localVel = controller.velocity;


  if (speedShowTimer > 0)
    speedShowTimer = (int)(speedShowTimer - 1*Time.deltaTime);
  else {
    if (statScript.skydiveControls) //in the air
      speedShow = 0;
    else
      speedShow = (int)localVel.z;
    // Counting 10 down to 0 and then resetting takes 11 steps per readout refresh.
    speedShowTimer = 10;
  }

  if (failedTimer > 0) failedTimer = (int)(failedTimer - 1*Time.deltaTime);

  if (statScript.skydiveControls) { //in the air

    // Touching the ground while skydive controls are on counts as a failed landing, unless
    // controlBuffer2 is true.
    if (grounded && !statScript.controlBuffer2) {
      //failed trick as you hit the ground
      failed = true;
      statScript.skydiveControls = false;
      statScript.xRotation = 0;
      Destroy (gameObject);
    }
  }
  else { //on the ground

    // A ground stall fails only once failedTimer has reached 0. Each skydive step resets it to 80,
    // which gives a grace period after every landing.
    if (!statScript.controlBuffer && localVel.z < 1 && failedTimer < 1) {
      failed = true;
      Destroy (gameObject);
    }
  }

  if (speedModded) {

    if (speedModTimer > 0)
      speedModTimer = (int)(speedModTimer - 1*Time.deltaTime);
    else {
      // Once the boost ends speedMod is back at 1, its default.
      speedMod = 1;
      speedModded = false;
    }
  }

 if (grounded) {

   if (failed) {

    //stop moving forward slowly and stop turning
    if (forwardSpeed > 0) {

       // After a failure, forwardSpeed drops by 1 every 11 steps until it is no longer above 0.
       if (forSpeedTimer > 0)
         forSpeedTimer = (int)(forSpeedTimer - 1*Time.deltaTime);
       else {
         forwardSpeed -= 1;
          forSpeedTimer = 10;
       }
    }
    forSpeedMod = forwardSpeed;

    //turning disabled
    verticalSpeed = 0;
   }
   else {

    // Example: forwardSpeed 3, speedMod 1 and full back input -1 give 2, while forwardSpeed 1 with
    // -1 gives 0, which is raised to .5.
    forSpeedMod = (forwardSpeed*speedMod + Input.GetAxis("Vertical"));
    
    if (forSpeedMod < .5f) forSpeedMod = .5f; //always >= .5
    }
   moveDirection = new Vector3 (Input.GetAxis ("Horizontal")*verticalSpeed, 0, forSpeedMod);
   moveDirection = transform.TransformDirection(moveDirection);
   // With forSpeedMod 3 and speed 6, the forward component is 18 units per second before Move
   // scales it by deltaTime.
   moveDirection *= speed;

   if (Input.GetButton ("Jump") && !failed) moveDirection.y = jumpSpeed;
 }
 else { //In the air//
   if (!failed && statScript.skydiveControls) { //cannot earn points/bonus if you failed

     // The y component is the fixed skydiveGravity rather than an accumulated fall, and input on
     // both axes is scaled by verticalSpeed+1.
     moveDirection = new Vector3 (Input.GetAxis ("Horizontal")*(verticalSpeed+1), skydiveGravity, Input.GetAxis("Vertical")*(verticalSpeed+1));
     moveDirection = transform.TransformDirection(moveDirection);
     moveDirection *= speed;
     failedTimer = 80;
    }
 }
    // Gravity is applied on every branch. On the ground moveDirection is rebuilt each step, but in
    // the air without skydive controls it is kept, so the fall speed builds up.
    moveDirection.y -= gravity * Time.deltaTime;
    CollisionFlags flags = controller.Move(moveDirection * Time.deltaTime);
    grounded = (flags & CollisionFlags.CollidedBelow) != 0;

   }
 }

  public void OnGUI() { //Speed gui
     GUI.Box (new Rect (0,0,100,119), speedGUI, blankStyle1);
     GUI.Label (new Rect(0,0,105,40), "SPEED", blankStyle2);
     GUI.Label (new Rect(13,38,80,40), "" + speedShow, blankStyle1);

    if (failed)
      GUI.Label (new Rect (50,50,100,100), "YOU FAILED!!!!!!!");
  }

}
