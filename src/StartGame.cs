/*
 * Cycles a child TextMeshPro text through the hue wheel at full saturation and brightness;
 * LoadLevel loads the scene named by LevelName.
 */
using TMPro;
using UnityEngine;

public class StartGame : MonoBehaviour
{
    private float hue, sat = 1f, bri = 1f;
    [SerializeField] public float speed = 0.5f;
    public float time = 10f;
    public bool isTriggered;
    private Color myColor;
    TextMeshProUGUI title;
    public string LevelName;

    public void LoadLevel(){

    UnityEngine.SceneManagement.SceneManager.LoadScene(LevelName);
    }

    void Start()
    {
        title = GetComponentInChildren<TextMeshProUGUI>();
        title.color = new Color(1, 1, 1, 1);
        // This overrides any Inspector value: 0.5/1000 per frame gives a full hue cycle every 2000
        // frames.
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
