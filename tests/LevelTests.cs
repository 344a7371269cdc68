/*
 * Loads the level and drives it frame by frame to check the camera follow, the hue-cycling
 * sprites, the patrol enemy, the arena walls, the hidden zone and the semi-solid platform. Timings
 * are counted in frames. In these checks about 1000 frames make up the 20 seconds named in the
 * test titles, and about 25 frames make up half a second. Positions are read through Play, and
 * hues through Program.Hue.
 */
using UnityEngine;
using Xunit;

public class LevelTests
{
    [Fact]
    public void CameraKeepsItsOffsetFromThePlayer()
    {
        Play.Load("Level");
        Program.Hold(KeyCode.RightArrow, 30);
        Vector3 expected = Play.Position(Program.wormy) + Program.follower.offset;
        // Comparing the ToString forms, which print two decimals, lets tiny float differences
        // between the two positions pass.
        Assert.Equal(expected.ToString(), Play.Position(Program.follower).ToString());
        // The player starts at x = -7, so this shows the held key really moved it and the offset
        // was not checked at rest.
        Assert.NotEqual(-7f, Play.Position(Program.wormy).x);
    }

    [Fact]
    public void RainbowSpriteMovesItsHueFromNewColorEveryFrame()
    {
        Play.Load("Level");
        // The example's newColor is orange, (1, 0.5, 0), whose hue is 1/12.
        float start = 1 / 12f;
        SpriteRenderer sprite = Program.rainbow.GetComponent<SpriteRenderer>();
        // Load has already run one frame, so the hue is one step past orange: 1/12 + rainbowSpeed.
        // Ten more frames give 11 steps in all. Both checks hold to four decimals.
        Assert.Equal(start + Program.rainbow.rainbowSpeed, Program.Hue(sprite.color), 4);
        Program.Run(10);
        Assert.Equal(start + 11 * Program.rainbow.rainbowSpeed, Program.Hue(sprite.color), 4);
    }

    [Fact]
    public void InspectorOnlyComponentsAttachAndRun()
    {
        Play.Load("Level");
        Program.Run(10);
        // Only presence is checked, after ten frames have run with these components attached.
        Assert.NotNull(Program.defaults.GetComponent<DefaultBehavior>());
        Assert.NotNull(Program.defaults.GetComponent<DefaultPatrol>());
        Assert.NotNull(Program.defaults.GetComponent<test>());
    }

    [Fact]
    public void PatrolEnemyTurnsAtEachLedgeEndAndStaysOnIt()
    {
        Play.Load("Level");
        float least = float.MaxValue, most = float.MinValue;
        // The walker's x is sampled once per frame for 2000 frames to record how far it goes each
        // way.
        for (int i = 0; i < 2000; i++)
        {
            Program.Run(1);
            float x = Play.Position(Program.walker).x;
            least = System.Math.Min(least, x);
            most = System.Math.Max(most, x);
        }
        // The x range 24.5 to 33.5 marks the ledge ends where the walker turns.
        Assert.InRange(least, 24.5f, 25f);
        Assert.InRange(most, 33f, 33.5f);
        // An unchanged y of -14.5 shows it never stepped off the ledge.
        Assert.Equal(-14.5f, Play.Position(Program.walker).y);
    }

    [Fact]
    public void ArenaWallsLockWhenThePlayerLeavesTheLeftWallRightwardAndOpenAfter20Seconds()
    {
        Play.Load("Level");
        // The player starts at x = 40 and walks right until the left wall locks.
        Play.Place(Program.wormy, 40, -14);
        Host.Press(KeyCode.RightArrow);
        Play.RunUntil(() => Program.leftWall.locked);
        Host.Release(KeyCode.RightArrow);
        // One more frame lets the right wall follow the left. Full alpha and non-trigger colliders
        // mean both walls now block.
        Program.Run(1);
        Assert.True(Program.rightWall.locked);
        Assert.Equal(1f, Program.rightWall.spriteRenderer.color.a);
        Assert.False(Program.leftWall.boxCollider2D.isTrigger);
        Assert.False(Program.rightWall.boxCollider2D.isTrigger);
        // The player is held between the two walls.
        Assert.InRange(Play.Position(Program.wormy).x, 42.5f, 61.5f);

        // Counting from the frame the lock was seen: 1 + 998 = 999 frames later the walls are
        // still locked, and the 1000th frame opens them.
        Program.Run(998);
        Assert.True(Program.leftWall.locked);
        Program.Run(1);
        Assert.False(Program.leftWall.locked);
        Assert.False(Program.rightWall.locked);
        // The look and the colliders change one frame after the unlock.
        Program.Run(1);
        Assert.Equal(0f, Program.leftWall.spriteRenderer.color.a);
        Assert.True(Program.leftWall.boxCollider2D.isTrigger);
        Assert.True(Program.rightWall.boxCollider2D.isTrigger);
    }

    [Fact]
    public void LeavingTheLeftWallLeftwardDoesNotLock()
    {
        Play.Load("Level");
        // Starting right of x = 40 and walking left past it leaves the wall open. Only a rightward
        // exit locks it.
        Play.Place(Program.wormy, 44, -14);
        Host.Press(KeyCode.LeftArrow);
        Play.RunUntil(() => Play.Position(Program.wormy).x < 40);
        Host.Release(KeyCode.LeftArrow);
        Program.Run(2);
        Assert.False(Program.leftWall.locked);
        Assert.True(Program.leftWall.boxCollider2D.isTrigger);
    }

    [Fact]
    public void MushroomCyclesItsHueAndIsRemovedWhenThePlayerTouchesIt()
    {
        Play.Load("Level");
        SpriteRenderer sprite = Program.mush.GetComponent<SpriteRenderer>();
        // The mushroom starts at 0.4 alpha.
        Assert.Equal(0.4f, sprite.color.a);
        float hue = Program.Hue(sprite.color);
        Program.Run(10);
        // A rise of 0.02 in hue over 10 frames is 0.002 per frame.
        Assert.Equal(hue + 0.02f, Program.Hue(sprite.color), 4);

        Play.Place(Program.wormy, 46, -14);
        Program.Run(1);
        // Unity's overloaded == reports a destroyed object as null, so this shows the mushroom was
        // removed.
        Assert.True(Program.mush == null);
    }

    [Fact]
    public void HiddenZoneCyclesItsHueFor20SecondsOnceThePlayerEnters()
    {
        Play.Load("Level");
        SpriteRenderer sprite = Program.zone.GetComponent<SpriteRenderer>();
        // The zone is invisible until the player enters it.
        Assert.Equal(0f, sprite.color.a);
        Play.Place(Program.wormy, 50, -14);
        Program.Run(2);
        Assert.Equal(0.25f, sprite.color.a);
        // Once entered, the zone shows at 0.25 alpha and its collider is gone.
        Assert.Null(Program.zone.GetComponent<BoxCollider2D>());
        float hue = Program.Hue(sprite.color);
        Program.Run(10);
        // Like the mushroom, the hue rises by 0.002 per frame.
        Assert.Equal(hue + 0.02f, Program.Hue(sprite.color), 4);

        // 2 + 10 + 990 = 1002 frames after entry, the zone is no longer triggered and is invisible
        // again.
        Program.Run(990);
        Assert.False(Program.zone.isTriggered);
        Assert.Equal(0f, sprite.color.a);
    }

    [Fact]
    public void SemiSolidPlatformLetsThePlayerDropThroughAfterDownIsHeldHalfASecond()
    {
        Play.Load("Level");
        PlatformEffector2D effector = Program.platform.GetComponent<PlatformEffector2D>();
        // Five frames let the player settle on the platform at y = 12 before down is pressed.
        Play.Place(Program.wormy, 86, 12);
        Program.Run(5);
        Host.Press(KeyCode.DownArrow);
        Program.Run(20);
        // After 20 frames of holding down, short of half a second, the effector is unturned and
        // the player still stands at y = 12.
        Assert.Equal(0f, effector.rotationalOffset);
        Assert.Equal(12f, Play.Position(Program.wormy).y, 2);
        Program.Run(10);
        // By 30 frames the effector has turned to 180 degrees, which lets the player fall through.
        Assert.Equal(180f, effector.rotationalOffset);
        Play.RunUntil(() => Play.Position(Program.wormy).y < 9);
        Host.Release(KeyCode.DownArrow);

        // Pressing up turns the effector back to 0.
        Program.Hold(KeyCode.UpArrow, 1);
        Assert.Equal(0f, effector.rotationalOffset);
        Program.Hold(KeyCode.DownArrow, 30);
        Assert.Equal(180f, effector.rotationalOffset);
        // A jump press also turns it back, seen one frame later.
        Program.Hold(KeyCode.Space, 1);
        Program.Run(1);
        Assert.Equal(0f, effector.rotationalOffset);
    }
}
