/*
 * Cycles a child TextMeshPro text through the hue wheel at full saturation and brightness; Start
 * forces speed to 0.5, so hue rises 0.0005 per frame and wraps to 0 every 2000 frames.
 */
using TMPro;
using UnityEngine;

public class TextColorChange : MonoBehaviour
{
    private float hue, sat = 1f, bri = 1f;
    [SerializeField] public float speed = 0.5f;
    public float time = 10f;
    public bool isTriggered;
    private Color myColor;
    TextMeshProUGUI title;

    void Start()
    {
        title = GetComponentInChildren<TextMeshProUGUI>();
        title.color = new Color(1, 1, 1, 1);
        speed = 0.5f;
    }

    // Update is called once per frame
    void Update()
    {

        myColor = Color.HSVToRGB(hue, sat, bri);
        title.color = myColor; 
        hue += speed/1000;
        
        if(hue >= 1){
            hue = 0;
        }
    }
}
