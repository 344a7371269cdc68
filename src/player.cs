/*
 * Drives a 2D platform character by writing its Rigidbody2D velocity directly. Update only latches
 * key presses into flags and re-arms the air jump on the ground. FixedUpdate consumes those flags
 * and shapes jumps, falls, capped acceleration and friction; it also detects ground and checkpoint
 * contact. Collisions handle stomps, respawns and game over, sharing checkpoint1 and _invulnerable
 * with FixedUpdate.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class player : MonoBehaviour
{
    public Rigidbody2D playerRB;
    BoxCollider2D bodyCollider;
    Animator animator;
    PolygonCollider2D feetCollider;
    GameObject gameOverScreen;
    /// <summary>
    /// This is the vertical speed saved at the end of the previous fixed step; comparing it with
    /// the current speed sets _isFalling.
    /// </summary>
    [SerializeField] float _previousYVelocity;
    [SerializeField] float _currentYVelocity;
    [SerializeField] float _horizontalInput;
    [SerializeField] float _verticalInput;
    [SerializeField] int _invulnerabilityCounter;
    [SerializeField] bool _isFalling;
    [SerializeField] bool _grounded;
    [SerializeField] bool _isJumping;
    [SerializeField] bool _isOverlapping;
    [SerializeField] bool _doubleJump;
    /// <summary>
    /// Holds _doubleJump as it was at the previous fixed step, so a flip to false is caught exactly
    /// once.
    /// </summary>
    [SerializeField] bool _previousDoubleJumpState;
    [SerializeField] bool _jumpCancel;
    [SerializeField] bool _invulnerable;
    public bool checkpoint1;
    [SerializeField] bool gameOver;
    public KeyCode jump = KeyCode.Space;  
    /// <summary>
    /// These are applied per fixed step: speed and the boosts add to velocity, and friction and
    /// airFriction multiply it. terminalVelocity and fastFallTerminalVelocity are floors for
    /// negative y speeds.
    /// </summary>
    public float speed, speedCap, friction, airFriction, airResistanceLimit, jumpSpeedBoost, fallAcceleration, doubleJumpModifier, doubleJumpFallAcceleration, terminalVelocity, fastFallTerminalVelocity, minJumpSpeed, maxJumpSpeed, fastFallModifier;
    public int invulnerabilityFrames;

    // Start is called before the first frame update
    void Start()
    {
        gameObject.name = "Wormy";
        bodyCollider = GetComponent<BoxCollider2D>();
        feetCollider = GetComponent<PolygonCollider2D>();
        playerRB = GetComponent<Rigidbody2D>();
        animator = GetComponent<Animator>();
        gameOverScreen = GameObject.FindWithTag("GameOverScreen");
        playerRB.transform.position = new Vector2(-7, -14);
    }

    // Update is called once per frame
    void Update()
    {        
        // A press counts on the ground or while the air jump is armed. The toggle spends the air
        // jump, but on the ground the check below sets _doubleJump back to true in this same call.
        if(Input.GetKeyDown(jump)){
            if(_grounded == true || _doubleJump == true){
                _isJumping = true;
                _doubleJump = !_doubleJump;
            }
        }

        if(Input.GetKeyUp(jump)){
            _jumpCancel = true;
        }

        if (_grounded){
            _doubleJump = true;
        }
        
        //Animations
        animator.SetBool("run", _horizontalInput != 0);
        animator.SetBool("jump", _grounded == false);
        
        if(gameOver){
            playerRB.transform.position = new Vector2(-50, 10);
            Destroy(gameObject);
        }
    }
    void FixedUpdate() {
        _horizontalInput = Input.GetAxisRaw("Horizontal");
        _verticalInput = Input.GetAxisRaw("Vertical");
        // _grounded is cleared here and set again only by the feet check near the end of the step,
        // so Update always sees the result of the last check.
        _grounded = false;
        
        if(_isJumping){
            // Ground jumps take this branch because their flag was re-armed. Holding a direction
            // adds jumpSpeedBoost to x, e.g. x=3 with boost 2 and right held becomes 5.
            if(_doubleJump){
                if(_horizontalInput > 0){
                    playerRB.velocity = new Vector2(playerRB.velocity.x + jumpSpeedBoost, maxJumpSpeed);
                }
                else if(_horizontalInput < 0){
                   playerRB.velocity = new Vector2(playerRB.velocity.x - jumpSpeedBoost, maxJumpSpeed); 
                }
                else{
                    playerRB.velocity = new Vector2(playerRB.velocity.x, maxJumpSpeed); 
                }
                _isJumping = false;
            }
            else{
                // Here _doubleJump was cleared by a press in the air, so this branch is the air jump;
                // a ground jump is re-armed in Update and takes the branch above.
                playerRB.velocity = new Vector2(playerRB.velocity.x, maxJumpSpeed);
                _isJumping = false;
            }  
        }
        //Jump cancel 
        if(_jumpCancel){
            // Releasing the key early clamps upward speed to minJumpSpeed, e.g. 12 drops to 5 when
            // minJumpSpeed is 5; slower or falling speeds are left alone.
            if(playerRB.velocity.y > minJumpSpeed){
                playerRB.velocity = new Vector2(playerRB.velocity.x, minJumpSpeed);
            }
            _jumpCancel = false;
        }
        //Fall
        _currentYVelocity = playerRB.velocity.y;
        
        // _isFalling means the y speed dropped since the last step, not that it is negative, so it
        // is also true while rising more slowly.
        if(_previousYVelocity > _currentYVelocity){
            _isFalling = true;
        }
        else{
            _isFalling = false;
        }

        //Fall acceleration
        if(_isFalling){
            if(playerRB.velocity.y < 0){
                //Gradual acceleration
                if(playerRB.velocity.y >= terminalVelocity){
                    playerRB.velocity = new Vector2(playerRB.velocity.x, playerRB.velocity.y - fallAcceleration);
                }
                else{
                    if(_verticalInput > -0.2){
                        playerRB.velocity = new Vector2(playerRB.velocity.x, terminalVelocity);
                    }
                    else{
                        //Instant acceleration
                        if(playerRB.velocity.y >= fastFallTerminalVelocity){
                            // Holding down multiplies the speed by fastFallModifier until it
                            // reaches fastFallTerminalVelocity, e.g. -10 with 1.2 becomes -12,
                            // then pins it there.
                            playerRB.velocity = new Vector2(playerRB.velocity.x, playerRB.velocity.y * fastFallModifier);
                        }
                        else{
                            playerRB.velocity = new Vector2(playerRB.velocity.x, fastFallTerminalVelocity);
                        }     
                    }            
                }
            }
        }

        //Double jump
        if(_doubleJump == false){
            // Extra gravity applies while the air jump is spent, from the air jump until grounded
            // again.
            playerRB.velocity = new Vector2(playerRB.velocity.x, playerRB.velocity.y - doubleJumpFallAcceleration);
        }

        //Change velocity at double jump
        if(_previousDoubleJumpState != _doubleJump){
            // Only a flip to false acts, and that is the air jump; a ground jump never shows a
            // change because Update re-arms the flag in the same call. Input against the motion
            // reverses x, e.g. 4 with left held becomes -4. Unless falling, y becomes
            // maxJumpSpeed*doubleJumpModifier.
            if(_doubleJump == false){
                //Horizontal bounce
                if((_horizontalInput == -1 && playerRB.velocity.x > 0)||(_horizontalInput == 1 && playerRB.velocity.x < 0)){
                    playerRB.velocity = new Vector2(-playerRB.velocity.x, playerRB.velocity.y);
                }
                //Vertical boost
                if(_isFalling == false){
                    playerRB.velocity = new Vector2(playerRB.velocity.x, maxJumpSpeed * doubleJumpModifier);
                    _isJumping = false; 
                }
                //Jump cancel
                if(_jumpCancel){
                    if(playerRB.velocity.y > minJumpSpeed){
                        playerRB.velocity = new Vector2(playerRB.velocity.x, minJumpSpeed);
                    }
                    _jumpCancel = false;
                }
            }
        }
        
        //Backup _previousDoubleJumpState
        _previousDoubleJumpState = _doubleJump;

        //Backup _previousYVelocity
        _previousYVelocity = playerRB.velocity.y;
        
        //Flip direction
        if(_horizontalInput < -0.01f){
            // The unscaled sprite is used when moving left and x is mirrored when moving right;
            // input within ±0.01 keeps the last facing.
            transform.localScale = Vector3.one;
        }
        else if(_horizontalInput > 0.01f){
            transform.localScale = new Vector3(-1, 1, 1);
        }
        //Set grounded
        if(feetCollider.IsTouchingLayers(LayerMask.GetMask("Ground"))){
            _grounded = true;
        }
        if(feetCollider.IsTouchingLayers(LayerMask.GetMask("Checkpoint"))){
            // Nothing in this class clears checkpoint1, so once it is set every respawn uses the
            // checkpoint point.
            checkpoint1 = true;
        }
        //Movement
        if(_grounded){
            // Within ±speedCap each step adds input*speed, so the cap can be passed by up to
            // speed, e.g. 8 becomes 9 with cap 8 and speed 1. Beyond the cap, input is ignored and
            // x is pulled back by speed.
            if(playerRB.velocity.x <= speedCap && playerRB.velocity.x >= speedCap * -1){
                playerRB.velocity = new Vector2(playerRB.velocity.x + _horizontalInput * speed, playerRB.velocity.y);
            }
            else if(playerRB.velocity.x > 0f){
                playerRB.velocity = new Vector2(playerRB.velocity.x - speed, playerRB.velocity.y);
            }
            else if(playerRB.velocity.x < 0f){
                playerRB.velocity = new Vector2(playerRB.velocity.x + speed, playerRB.velocity.y);
            }
        }
        else{
            if(playerRB.velocity.x <= speedCap && playerRB.velocity.x >= speedCap * -1){
                playerRB.velocity = new Vector2(playerRB.velocity.x + _horizontalInput * speed, playerRB.velocity.y);
            }
        }
        
        if(_grounded == true){
            //Friction
            if(_horizontalInput == 0){
                // With no input, x is scaled by friction each step and snapped to 0 inside ±1;
                // e.g. 5 with 0.8 goes 4, 3.2, 2.56 and reaches 0 after eight steps.
                playerRB.velocity = new Vector2(playerRB.velocity.x * friction, playerRB.velocity.y);
                if(playerRB.velocity.x > -1 && playerRB.velocity.x < 1){
                    playerRB.velocity = new Vector2(0, playerRB.velocity.y);
                }
            }
            else if(((_horizontalInput == -1 && playerRB.velocity.x > 0)||(_horizontalInput == 1 && playerRB.velocity.x < 0))){
                playerRB.velocity = new Vector2(playerRB.velocity.x * friction, playerRB.velocity.y);
                if(playerRB.velocity.x > -1 && playerRB.velocity.x < 1){
                    playerRB.velocity = new Vector2(0, playerRB.velocity.y);
                }
            }
        }
        else{
            //Air resistance
            if(playerRB.velocity.x > airResistanceLimit || playerRB.velocity.x < airResistanceLimit * -1){
                if(_horizontalInput == 0){
                    playerRB.velocity = new Vector2(playerRB.velocity.x * airFriction, playerRB.velocity.y);
                }
                else if(((_horizontalInput == -1 && playerRB.velocity.x > 0)||(_horizontalInput == 1 && playerRB.velocity.x < 0))){
                    playerRB.velocity = new Vector2(playerRB.velocity.x * airFriction, playerRB.velocity.y);
                }
            }
        }
        // A stomp gives invulnerabilityFrames fixed steps of protection, e.g. 30 at a 0.02 s step
        // is 0.6 s; then the flag and counter reset together.
        if(_invulnerable && _invulnerabilityCounter < invulnerabilityFrames){
            _invulnerabilityCounter += 1;
        }
        else{
            _invulnerable = false;
            _invulnerabilityCounter = 0;
        }
    }

    void OnCollisionEnter2D(Collision2D other) {     
        // A stomp needs the feet, but not the body, touching the Enemy layer, and the hit object
        // must be on that layer. Setting _invulnerable first stops the enemy-tag check below from
        // also respawning the player.
        if(feetCollider.IsTouchingLayers(LayerMask.GetMask("Enemy")) && other.gameObject.layer == LayerMask.NameToLayer("Enemy")){
            if(!bodyCollider.IsTouchingLayers(LayerMask.GetMask("Enemy"))){
                Destroy(other.gameObject);
                _invulnerable = true;
            }
        }
        if(feetCollider.IsTouchingLayers(LayerMask.GetMask("FlyEnemy"))||
        bodyCollider.IsTouchingLayers(LayerMask.GetMask("FlyEnemy"))){
            StartCoroutine(TeleportEnemy());
        }
        else if(other.gameObject.CompareTag("Enemy") || other.gameObject.CompareTag("FlyEnemy")){
            if(_invulnerable == false){
                StartCoroutine(TeleportEnemy());
            }
        }
        // A DeathBox respawns the player after 0.4 real seconds, while an enemy hit waits only
        // 0.001, in practice until the next frame.
        if(other.gameObject.CompareTag("DeathBox")){
            StartCoroutine(Teleport());
        }
        if(other.gameObject.CompareTag("Checkpoint")){
                checkpoint1 = true;
        }
        if(other.gameObject.CompareTag("GameOver")){
            gameOver = true;
            transform.position = new Vector2(-50, 10);
        }
    }

    /// <summary>
    /// Both coroutines choose (86,12) once checkpoint1 is set and the start point otherwise; they
    /// move only the transform and leave velocity as it was.
    /// </summary>
    private IEnumerator TeleportEnemy() {
        yield return new WaitForSecondsRealtime(0.001f);
        if(checkpoint1){
            playerRB.transform.position = new Vector2(86, 12);
        }
        else{
            playerRB.transform.position = new Vector2(-7, -14);
        }
    }

    private IEnumerator Teleport() {
        yield return new WaitForSecondsRealtime(0.4f);
        if(checkpoint1){
            playerRB.transform.position = new Vector2(86, 12);
        }
        else{
            playerRB.transform.position = new Vector2(-7, -14);
        }
    }
}
