/*
 * Keeps two walls, this one and the Lock2 on rightWall, open or shut together. Unlocked walls are
 * invisible triggers that can be passed through, and locked walls are opaque solid colliders. When
 * the player leaves this trigger moving right, both walls lock and a coroutine unlocks both after
 * 20 real seconds. Each frame, Update rewrites the sprite colour and trigger setting of both walls
 * from locked.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Lock : MonoBehaviour
{
    public bool locked = false;
    public SpriteRenderer spriteRenderer;
    public BoxCollider2D boxCollider2D;
    public Rigidbody2D rB;
    public GameObject rightWall;
    Lock2 wallScript;
    
    void Start()
    {
        spriteRenderer = GetComponent<SpriteRenderer>();
        boxCollider2D = GetComponent<BoxCollider2D>();
        // The partner's spriteRenderer and boxCollider2D are used below, so they must already be
        // set, either in the Inspector or by Lock2's own Start.
        wallScript = rightWall.GetComponent<Lock2>();
        spriteRenderer.color = new Color(1, 1, 1, 0);
        wallScript.spriteRenderer.color = new Color(1, 1, 1, 0);
        boxCollider2D.isTrigger = true;
        wallScript.boxCollider2D.isTrigger = true;
    }

    // Update is called once per frame
    void Update()
    {
        if(locked){
            spriteRenderer.color = new Color(1, 1, 1, 1);
            boxCollider2D.isTrigger = false;
            wallScript.spriteRenderer.color = new Color(1, 1, 1, 1);
            wallScript.boxCollider2D.isTrigger = false;
        }
        else if(!locked){      
            spriteRenderer.color = new Color(1, 1, 1, 0);
            boxCollider2D.isTrigger = true;
            wallScript.spriteRenderer.color = new Color(1, 1, 1, 0);
            wallScript.boxCollider2D.isTrigger = true;
        }
    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        if(collision.gameObject.CompareTag("Player")){
            if(collision.GetComponent<Rigidbody2D>().velocity.x > 0f){
                locked = true;        
                wallScript.locked = true;
                StartCoroutine(Wait());
            }
        }
    }
    IEnumerator Wait() {
    yield return new WaitForSecondsRealtime(20);
    locked = false;       
    wallScript.locked = false;
    }
}
