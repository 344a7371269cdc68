/*
 * Keeps a sprite invisible until the player touches its trigger, then shows it in a cycling
 * rainbow at 0.25 alpha for 20 real seconds before hiding it again.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class animato : MonoBehaviour
{
    private float hue, sat = 1f, bri = 1f, tra = 0.2f;
    public float speed = 2f;
    public float time = 10f;
    public bool isTriggered;
    private Color myColor;
    SpriteRenderer spriteRenderer;
    BoxCollider2D boxCollider2D;

    void Start()
    {
        spriteRenderer = GetComponent<SpriteRenderer>();
        boxCollider2D = GetComponent<BoxCollider2D>();
        spriteRenderer.color = new Color(1, 1, 1, 0);
    }

    // Update is called once per frame
    void Update()
    {
        if (isTriggered == true){        
            myColor = Color.HSVToRGB(hue, sat, bri);
            myColor.a = 0.25f;
            spriteRenderer.color = myColor; 
            hue += speed/1000;
            if(hue >= 1){
                hue = 0;
            }
        }
    }
    private void OnTriggerStay2D(Collider2D collision)
    {
        if(collision.gameObject.CompareTag("Player")){
            isTriggered = true;
            StartCoroutine(Wait());
            // Removing the collider stops further stay calls from it, so Wait starts once for this
            // contact rather than on every physics step.
            Destroy(boxCollider2D);
        }
    }  

    IEnumerator Wait() {
    yield return new WaitForSecondsRealtime(20);
    // Update writes the colour only while isTriggered holds, so the transparent colour set here
    // stays.
    isTriggered = false;
    myColor.a = 0f;
    spriteRenderer.color = new Color(1, 1, 1, 0);
    }
}
