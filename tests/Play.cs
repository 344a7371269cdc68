using System;
using System.Reflection;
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
        Run(1);
    }

    public static void Run(int frames)
    {
        for (int i = 0; i < frames; i++)
        {
            Host.Frame();
        }
    }

    public static int RunUntil(Func<bool> done, int limit = 3000)
    {
        int frames = 0;
        for (; !done(); frames++)
        {
            Assert.True(frames < limit, "timed out");
            Host.Frame();
        }
        return frames;
    }

    public static void Hold(KeyCode key, int frames)
    {
        Host.Press(key);
        Run(frames);
        Host.Release(key);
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

    public static float Hue(Color color)
    {
        Color.RGBToHSV(color, out float hue, out _, out _);
        return hue;
    }

    /// <summary>
    /// Reads a script's private serialized field, as the inspector shows it.
    /// </summary>
    public static T Field<T>(object script, string name)
    {
        return (T)script.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(script);
    }
}
