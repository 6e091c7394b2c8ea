/*
 * Tests that a scope handler returns the scope it picks and that StateOptions names keep their
 * order.
 */
using DryIoc;
using Xunit;

public class Tests
{
    class Scope : IScope
    {
    }

    [Fact]
    public void HandlerReturnsTheScopeItPicks()
    {
        IScope old = new Scope(), picked = new Scope();
        GetNewScopeHandler handler = s => s == old ? picked : s;
        Assert.Same(picked, handler(old));
    }

    [Fact]
    public void StateOptionsInOrder()
    {
        // GetNames sorts by underlying value, so this pins the values' order.
        Assert.Equal(new[] { "Keep", "Drop", "Clone" }, System.Enum.GetNames(typeof(StateOptions)));
    }
}
