using UnityEngine;

public partial class Collision : MonoBehaviour {
    public Rigidbody rb;
    public PlayerMoment moment;

    bool noEnemyHit = true;

    private void OnCollisionEnter(UnityEngine.Collision collision)
    {
        bool enemyCol = collision.gameObject.CompareTag("Enemy");
        bool endCol = collision.gameObject.CompareTag("End");

        // Enemy contacts only count while the body is at height 1 or above, and clearing noEnemyHit stops a
        // later End contact from counting.
        if (enemyCol && rb.position.y >= 1)
        {
            moment.enabled = false;
            noEnemyHit = false;
        }

        // End disables moment only if no qualifying enemy hit came first.
        if (endCol && noEnemyHit == true)
        {
            moment.enabled = false;
        }
    }
}
