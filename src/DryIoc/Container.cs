using System.Linq.Expressions;

namespace DryIoc
{
    /// <summary>
    /// Callback given the current scope; returns the scope to use instead.
    /// </summary>
    public delegate IScope GetNewScopeHandler(IScope oldScope);
}
