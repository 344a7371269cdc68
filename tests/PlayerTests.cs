/*
 * Loads the level and drives the player with held keys, reading its Rigidbody2D velocity, its
 * facing scale, its Animator's run and jump flags and, by reflection, its private invulnerability
 * flag. Together the tests check running, jumping, falling and respawning, stomping enemies, and
 * the game-over case. Each test loads the level afresh, so the player starts at (-7, -14).
 */
using UnityEngine;
using Xunit;

public class PlayerTests
{
    static bool Flag(string name)
    {
        // Reads an Animator bool parameter, such as run or jump, from the player.
        return Program.wormy.GetComponent<Animator>().GetBool(name);
    }

    [Fact]
    public void PlayerRunsUpToSpeedCapFacesItsWayAndFrictionStopsIt()
    {
        Play.Load("Level");
        Program.Hold(KeyCode.RightArrow, 30);
        // The speed may pass speedCap by up to one step of speed, so the range allows that much
        // overshoot.
        Assert.InRange(Play.Body(Program.wormy).velocity.x, Program.wormy.speedCap, Program.wormy.speedCap + Program.wormy.speed);
        // Here an x scale of -1 means the player faces right, and 1 means it faces left.
        Assert.Equal(-1f, Program.wormy.transform.localScale.x);
        Assert.True(Flag("run"));

        Program.Run(15);
        // With no key held for 15 frames, friction brings the horizontal speed to exactly zero.
        Assert.Equal(0f, Play.Body(Program.wormy).velocity.x);
        Assert.False(Flag("run"));
        Program.Hold(KeyCode.LeftArrow, 2);
        Assert.Equal(1f, Program.wormy.transform.localScale.x);

        // A running jump to the left leaves the air above the cap, and air resistance slows it.
        Host.Press(KeyCode.LeftArrow);
        // Thirty frames of running build speed, and then jump is pressed.
        Program.Run(30);
        Host.Press(KeyCode.Space);
        Program.Run(2);
        // Left is released so that, from here on, only air resistance acts on the horizontal
        // speed.
        Host.Release(KeyCode.LeftArrow);
        float launched = Play.Body(Program.wormy).velocity.x;
        Program.Run(3);
        Host.Release(KeyCode.Space);
        Assert.True(launched < -Program.wormy.airResistanceLimit);
        // Both values are negative, so this means the speed dropped by more than 5 percent in
        // three frames.
        Assert.True(Play.Body(Program.wormy).velocity.x > launched * 0.95f);
    }

    [Fact]
    public void PlayerJumpsAirJumpsOnceCutsTheRiseAndFallsFasterHoldingDown()
    {
        Play.Load("Level");
        Rigidbody2D body = Play.Body(Program.wormy);
        Host.Press(KeyCode.Space);
        Program.Run(5);
        // The ground is at y = -14, so the player is airborne after five frames.
        Assert.True(Play.Position(Program.wormy).y > -13);
        Assert.True(Flag("jump"));
        Host.Release(KeyCode.Space);
        Program.Run(2);
        // Releasing jump while rising cuts the upward speed to at most minJumpSpeed.
        Assert.True(body.velocity.y <= Program.wormy.minJumpSpeed);

        Host.Press(KeyCode.Space);
        Program.Run(2);
        Host.Release(KeyCode.Space);
        // A second press in the air is the air jump, which gives more than maxJumpSpeed.
        Assert.True(body.velocity.y > Program.wormy.maxJumpSpeed);
        Program.Run(5);
        float rising = body.velocity.y;
        Program.Hold(KeyCode.Space, 2);
        // A third press does not add speed, so only one air jump is allowed.
        Assert.True(body.velocity.y < rising);
        Play.RunUntil(() => !Flag("jump"));
        // The jump flag clears when the player lands back on the ground at y = -14.
        Assert.Equal(-14f, Play.Position(Program.wormy).y, 2);

        Play.Place(Program.wormy, 0, 30);
        Host.Press(KeyCode.DownArrow);
        // Dropped from y = 30 with down held, the fall passes terminalVelocity by more than 5
        // while the player is still above y = -13.
        Play.RunUntil(() => body.velocity.y < Program.wormy.terminalVelocity - 5);
        Host.Release(KeyCode.DownArrow);
        Assert.True(Play.Position(Program.wormy).y > -13);
    }

    [Fact]
    public void FallIsCappedAtTerminalVelocityWithoutDownHeld()
    {
        Play.Load("Level");
        Rigidbody2D body = Play.Body(Program.wormy);
        Play.Place(Program.wormy, 0, 30);
        float fastest = 0;
        // The fastest downward speed is tracked inside the condition. The loop stops once a fall
        // has begun and the velocity is back to zero on landing.
        Play.RunUntil(() => (fastest = System.Math.Min(fastest, body.velocity.y)) < 0 && body.velocity.y == 0);
        // Step is one frame of gravity. It is negative, so the lower bound lets the fall overshoot
        // the cap by at most one frame.
        float step = Physics2D.gravity.y * body.gravityScale * Time.deltaTime;
        Assert.InRange(fastest, Program.wormy.terminalVelocity + step, Program.wormy.terminalVelocity);
    }

    [Fact]
    public void TouchingAnEnemyOrADeathBoxSendsThePlayerBackToTheStartOrTheCheckpoint()
    {
        Play.Load("Level");
        // The player starts 1.5 units left of the walker and runs into it. An x below 0 means it
        // was sent back to the start.
        Play.Place(Program.wormy, Play.Position(Program.walker).x - 1.5f, -14);
        Host.Press(KeyCode.RightArrow);
        Play.RunUntil(() => Play.Position(Program.wormy).x < 0, 100);
        Host.Release(KeyCode.RightArrow);
        Assert.Equal("(-7.00, -14.00, 0.00)", Play.Position(Program.wormy).ToString());

        Play.Place(Program.wormy, 56, -14);
        // Passing x = 56 sets the checkpoint.
        Program.Run(2);
        Assert.True(Program.wormy.checkpoint1);
        Play.Place(Program.wormy, 30, -25);
        Play.RunUntil(() => Play.Position(Program.wormy).y < -28.99f);
        // After reaching y = -29, the player stays there for 19 more frames and is moved on the
        // 20th frame to the checkpoint at (86, 12).
        Program.Run(19);
        Assert.Equal(-29f, Play.Position(Program.wormy).y, 2);
        Program.Run(1);
        Assert.Equal("(86.00, 12.00, 0.00)", Play.Position(Program.wormy).ToString());
    }

    [Fact]
    public void LandingOnAnEnemyRemovesItAndLeavesThePlayerInvulnerable()
    {
        Play.Load("Level");
        // The feet come down on the enemy and on a step beside it in the same physics step.
        float x = Play.Position(Program.walker).x;
        // A plain collider on the Ground layer makes the stomp land on ground and on the enemy in
        // the same physics step.
        GameObject step = new GameObject("Step");
        step.layer = LayerMask.NameToLayer("Ground");
        step.AddComponent<BoxCollider2D>();
        Play.Place(step.transform, x - 1, -14.5f);
        Play.Place(Program.wormy, x - 0.5f, -12.95f);
        Play.RunUntil(() => Program.walker == null, 100);
        // Unity's bool conversion is true only for a live object, so the step survived while the
        // walker was destroyed.
        Assert.True(step);
        Assert.True(Program.Field<bool>(Program.wormy, "_invulnerable"));
        // The player was not sent back to x = -7.
        Assert.NotEqual(-7f, Play.Position(Program.wormy).x);
        Program.Run(Program.wormy.invulnerabilityFrames);
        // Invulnerability holds for invulnerabilityFrames frames after the stomp and clears on the
        // frame after that.
        Assert.True(Program.Field<bool>(Program.wormy, "_invulnerable"));
        Program.Run(1);
        Assert.False(Program.Field<bool>(Program.wormy, "_invulnerable"));
    }

    [Fact]
    public void TouchingGameOverMovesThePlayerAwayAndRemovesItAtTheEndOfTheFrame()
    {
        Play.Load("Level");
        Play.Place(Program.wormy, 90, 3);
        Play.RunUntil(() => Program.wormy == null, 100);
        // The camera's Update ran after the player's in the same frame, and still saw it.
        Assert.Equal("(-50.00, 12.00, -10.00)", Play.Position(Program.follower).ToString());
        // Unity's bool conversion is false for a destroyed object, and FindWithTag confirms that
        // no object tagged Player is left.
        Assert.False(Program.wormy);
        Assert.Null(GameObject.FindWithTag("Player"));
    }
}
