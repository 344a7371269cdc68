/*
 * Walks the object along its local right axis and turns it at ledges: when a 2-unit downward ray
 * from groundDetection hits nothing, the Y rotation switches between 0 and -180, and because
 * Translate moves in local space this reverses the walking direction.
 */
using UnityEngine;

public class EnemyPatrol : MonoBehaviour
{
    public float moveSpeed = 1f;
    private bool isRight = true;
    public Transform groundDetection;

    void Update()
    {
        transform.Translate(Vector2.right * moveSpeed * Time.deltaTime);
        RaycastHit2D groundInfo = Physics2D.Raycast(groundDetection.position, Vector2.down, 2f);
            
        if (groundInfo.collider == null)
        {
            if(isRight == false)
                {
                    transform.eulerAngles = new Vector3(0, -180, 0);
                    isRight = true;
                }
            else
                {
                    transform.eulerAngles = new Vector3(0, 0, 0);
                    isRight = false;
                }
        }
    }
}
