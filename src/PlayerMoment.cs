/*
 * Each physics step pushes the rigidbody along z and adds x force while the left or right arrow
 * key is held.
 */
using UnityEngine;

public partial class PlayerMoment : MonoBehaviour {
    public Rigidbody rb;

    public float forwardmove = 1000.0f;
    public float sideforce = 2000.0f;

    private void FixedUpdate()
    {
        // Time.deltaTime inside FixedUpdate returns the fixed timestep.
        rb.AddForce(0, 0, sideforce * Time.deltaTime);


        if (Input.GetKey("left"))
        {
            rb.AddForce(-forwardmove * Time.deltaTime, 0, 0);
        }

        if (Input.GetKey("right"))
        {
            rb.AddForce(forwardmove * Time.deltaTime, 0, 0);
        }
    }
}
