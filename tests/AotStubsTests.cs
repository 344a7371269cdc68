/*
 * Uses reflection to find the generated AOT stub class in the game's assembly, pins its count of
 * declared public static methods, and checks that each one carries Unity's Preserve attribute.
 */
using System;
using System.Reflection;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    [Fact]
    public void EveryStubIsBuiltIntoTheGameAndPreserved()
    {
        Type stubs = typeof(player).Assembly.GetType("Unity.VisualScripting.Generated.Aot.AotStubs");
        MethodInfo[] methods = stubs.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        Assert.Equal(598, methods.Length);
        Assert.All(methods, method => Assert.NotNull(method.GetCustomAttribute<PreserveAttribute>()));
    }
}
