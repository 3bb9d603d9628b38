/*
 * Pushes this object's Rigidbody right or up from the arrow keys each physics step, and allows the
 * upward push only while a collider tagged "char_boots" stays in its trigger.
 */
using UnityEngine;
public class char_Controller_SCENE2 : MonoBehaviour {
    public Rigidbody rb;

    private Vector3 myVector;
    public float RunSpeed;
    public float JumpSpeed;
    public GameObject charBoots;
    public float acceleration = 1.2f;
    void Start () {
        rb = GetComponent<Rigidbody>();
    }

    void FixedUpdate () {

        if(Input.GetKey("right")){
           rb.AddForce(Vector3.right*RunSpeed);

        }
        // The force is added on every fixed step while "up" is held, so the push continues for as
        // long as canJump stays true.
        if(Input.GetKey("up") && canJump ){
            
            rb.AddForce(Vector3.up*JumpSpeed);


        }

        
    }
    /// <summary>
    /// Starts true and is set again by OnTriggerStay; OnTriggerExit clears it when the tagged
    /// collider leaves.
    /// </summary>
    private bool canJump = true;
    void OnTriggerStay(Collider other){
        
        if(other.gameObject.tag == "char_boots"){

            canJump = true;

        }
    }
    void OnTriggerExit(Collider other){
        if(other.gameObject.tag == "char_boots"){

            canJump = false;
        }
    }
}
