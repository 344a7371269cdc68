using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine stand-in keeps one world, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Loads the example's scenes and plays them as the example does.
/// </summary>
static class Play
{
    /// <summary>
    /// Loads a scene with no key held and runs its first frame, in which the scripts start.
    /// </summary>
    public static void Load(string scene)
    {
        foreach (KeyCode key in Enum.GetValues<KeyCode>())
        {
            Host.Release(key);
        }
        Host.AddScene("Title", Program.Title);
        Host.AddScene("Level", Program.Level);
        SceneManager.LoadScene(scene);
        Program.Run(1);
    }

    public static void RunUntil(Func<bool> done, int limit = 3000)
    {
        for (int frames = 0; !done(); frames++)
        {
            Assert.True(frames < limit, "timed out");
            Program.Run(1);
        }
    }

    public static void Place(Component component, float x, float y)
    {
        component.transform.position = new Vector2(x, y);
    }

    public static Vector3 Position(Component component)
    {
        return component.transform.position;
    }

    public static Rigidbody2D Body(Component component)
    {
        return component.GetComponent<Rigidbody2D>();
    }
}
