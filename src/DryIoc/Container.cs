using System.Linq.Expressions;

namespace DryIoc
{
    /// <summary>
    /// Callback given the current scope; returns the scope to use instead.
    /// </summary>
    public delegate IScope GetNewScopeHandler(IScope oldScope);

    /// <summary>
    /// A scope, handed in and out by the library's caller.
    /// </summary>
    public interface IScope
    {
    }
}
