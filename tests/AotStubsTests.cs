/*
 * Checks by reflection that the public static stubs on AotStubs can be invoked, carry
 * PreserveAttribute, and come in one set of three operator stubs per type prefix.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// DeclaredOnly keeps out static methods inherited from base types.
    /// </summary>
    static IEnumerable<MethodInfo> Stubs() =>
        typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

    [Theory]
    [InlineData("_op_Implicit")]
    [InlineData("_op_Equality")]
    [InlineData("_op_Inequality")]
    public void EveryStubOfTheOperatorRunsToItsEnd(string suffix)
    {
        var stubs = Stubs().Where(stub => stub.Name.EndsWith(suffix)).ToList();

        // Without this, a suffix that matches no stub would pass with nothing invoked.
        Assert.NotEmpty(stubs);
        foreach (var stub in stubs)
            stub.Invoke(null, null);
    }

    [Fact]
    public void TheClassAndEveryStubArePreserved()
    {
        Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
        Assert.All(Stubs(), stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
    }

    [Fact]
    public void EveryTypeHasAllThreeOperatorStubs()
    {
        // "Foo_op_Implicit" groups under "Foo"; a name lacking "_op_" makes Substring throw.
        var perType = Stubs().GroupBy(stub => stub.Name.Substring(0, stub.Name.IndexOf("_op_")));

        // The names are sorted before comparing, so a missing or duplicated operator fails.
        Assert.All(perType, type => Assert.Equal(
            new[] { "_op_Equality", "_op_Implicit", "_op_Inequality" },
            type.Select(stub => stub.Name.Substring(type.Key.Length)).OrderBy(op => op)));
    }
}
