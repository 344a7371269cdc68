using UnityEngine;

/// <summary>
/// Cycles the sprite's hue each frame, starting from newColor.
/// </summary>
public class high : MonoBehaviour
{
    public Color newColor;
    public float rainbowSpeed;
    public float hue;
    float sat, bri;
    SpriteRenderer spriteRenderer;

    void Start()
    {
        spriteRenderer = GetComponent<SpriteRenderer>();
        spriteRenderer.color = newColor;
        newColor.r = 255f;
    }

    // Update is called once per frame
    void Update()
    {
        // Saturation and brightness are held at 1, so only the hue moves.
        Color.RGBToHSV(spriteRenderer.color, out hue, out sat, out bri);
        sat = 1f;
        bri = 1f;
        hue = hue + rainbowSpeed;

        if(hue > 360f ){
            hue = 0f;
        }
        spriteRenderer.color = Color.HSVToRGB(hue, sat, bri);
    }
}
