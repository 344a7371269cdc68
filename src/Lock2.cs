/*
 * Drives the same wall pair from the right wall: it finds the Lock on leftWall and, each frame,
 * applies its own locked flag to both walls' sprite alpha and trigger state, making them opaque
 * and solid when locked and invisible and passable otherwise.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Lock2 : MonoBehaviour
{
    public bool locked = false;

    public SpriteRenderer spriteRenderer;
    public BoxCollider2D boxCollider2D;
    public Rigidbody2D rB;
    public GameObject leftWall;
    Lock wallScript;

    void Start()
    {
        spriteRenderer = GetComponent<SpriteRenderer>();
        boxCollider2D = GetComponent<BoxCollider2D>();
        wallScript = leftWall.GetComponent<Lock>();
        spriteRenderer.color = new Color(1, 1, 1, 0);
        wallScript.spriteRenderer.color = new Color(1, 1, 1, 0);
        boxCollider2D.isTrigger = true;
        wallScript.boxCollider2D.isTrigger = true;
    }

    // Update is called once per frame
    void Update()
    {
        // Lock's Update also writes both walls, so whichever script runs last in a frame decides;
        // Lock sets both flags together, so the two normally agree.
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
    IEnumerator Wait() {
    yield return new WaitForSecondsRealtime(20);
    locked = false;
    wallScript.locked = true;
    }
}
