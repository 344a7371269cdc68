/*
 * Plays the flying enemy against the player in the level and reads the enemy's private path field
 * by reflection, to count how often it plans a new path and to check that it keeps its last path
 * when the player is out of reach.
 */
using System.Collections.Generic;
using Pathfinding;
using UnityEngine;
using Xunit;

public class FlyingEnemyTests
{
    [Fact]
    public void FlyingEnemyFollowsAPathRoundTheWallRePlannedEveryHalfSecond()
    {
        Play.Load("Level");
        Play.Place(Program.wormy, 86, 1);
        // Each path object the enemy holds during the run is added here, so the set's size gives
        // the number of plans made before the player is sent back.
        HashSet<Path> paths = new HashSet<Path>();
        float highest = float.MinValue;
        Play.RunUntil(() =>
        {
            paths.Add(Program.Field<Path>(Program.flyer, "path"));
            highest = System.Math.Max(highest, Play.Position(Program.flyer).y);
            return Play.Position(Program.wormy).y < -10;
        }, 1000);
        // Over the inner wall, whose top is at 7, and on into the player, who is sent back.
        Assert.True(highest > 7);
        Assert.InRange(Play.Position(Program.flyer).x, 84, 88);
        Assert.InRange(paths.Count, 10, 13);
    }

    [Fact]
    public void WhenTheTargetIsWalledInTheEnemyKeepsItsOldPath()
    {
        Play.Load("Level");
        Play.Place(Program.wormy, 86, 1);
        // Waits for the first plan, so there is an old path to compare against.
        Play.RunUntil(() => Program.Field<Path>(Program.flyer, "path") != null);
        Path old = Program.Field<Path>(Program.flyer, "path");
        Vector3 start = Play.Position(Program.flyer);
        // The test treats (86, 12) as a spot walled off from the enemy, so planning toward it
        // cannot replace the old path.
        Play.Place(Program.wormy, 86, 12);
        Program.Run(60);
        Assert.Same(old, Program.Field<Path>(Program.flyer, "path"));
        // The path is the same reference, and the enemy has moved more than one unit, so it went
        // on following the old path rather than stopping.
        Assert.True(Vector2.Distance(start, Play.Position(Program.flyer)) > 1);
    }
}
