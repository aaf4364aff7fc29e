/*
 * Each frame, moves this object to the player's position plus a fixed offset.
 */
using UnityEngine;

public partial class MoveCamera : MonoBehaviour {
    public Transform player;
    public Vector3 offset;
    private void Update()
    {
        this.transform.position = player.position + offset;
    }
}
