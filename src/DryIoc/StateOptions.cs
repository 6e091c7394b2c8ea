/*
 * Defines three choices for handling state: keeping it, dropping it, or cloning it.
 */
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reflection;
#pragma warning disable 1591 // Missing XML-comment

namespace DryIoc
{
    /// <summary>
    /// The values are implicit, so Keep is 0 and is the default for an uninitialized field.
    /// </summary>
    public enum StateOptions
    {
        /// <summary>Keeps state</summary>
        Keep,
        /// <summary>Drops state</summary>
        Drop,
        /// <summary>Clones state</summary>
        Clone
    }
}
