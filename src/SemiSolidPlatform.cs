/*
 * Holding down for half a second of fixed steps turns the PlatformEffector2D's one-way surface by
 * 180 degrees, so bodies on top fall through; pressing up or releasing Space turns it back.
 */
using UnityEngine;

public class SemiSolidPlatform : MonoBehaviour
{
    PlatformEffector2D effector;
    public float waitTime;
    public float verticalInput;
    void Start()
    {
        effector = GetComponent<PlatformEffector2D>();
    }

    // Update is called once per frame
    void Update()
    {

    }
    void FixedUpdate() {
        verticalInput = Input.GetAxisRaw("Vertical");

        if(verticalInput >= 0){
            waitTime = 0.5f;
        }

        if(verticalInput < 0){
            if(waitTime <= 0){
                effector.rotationalOffset = 180f;
                waitTime = 0.5f;
            }
            else{
                // Time.deltaTime inside FixedUpdate is the fixed step, so at 0.02 this takes 25
                // steps.
                waitTime -= Time.deltaTime;
            }
        }
        if(verticalInput > 0 || Input.GetKeyUp(KeyCode.Space)){
            effector.rotationalOffset = 0;
        }
    }
}
