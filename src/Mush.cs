/*
 * Shows the sprite in a cycling rainbow colour at 0.4 alpha and destroys its whole object while
 * the player overlaps its trigger.
 */
using UnityEngine;

public class Mush : MonoBehaviour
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
        myColor = Color.HSVToRGB(hue, sat, bri);
        myColor.a = 0.4f;
        spriteRenderer.color = myColor; 
        // Hue advances by speed/1000 per frame, not per second: with speed 2 that is 0.002, a full
        // cycle every 500 frames.
        hue += speed/1000;
        if(hue >= 1){
            hue = 0;
        }
    }
    private void OnTriggerStay2D(Collider2D collision)
    {
        if(collision.gameObject.CompareTag("Player")){
            Destroy(gameObject);
        }
    }  
}
