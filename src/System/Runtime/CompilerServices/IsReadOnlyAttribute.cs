using System;

namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Mark parameter is not modified.
    /// </summary>
    sealed class IsReadOnlyAttribute : Attribute
    {
        /// Initializes new attribute.
        public IsReadOnlyAttribute()
        {
        }
    }
}
