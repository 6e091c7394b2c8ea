namespace Microsoft.CodeAnalysis
{
    /// <summary>
    /// Specifies that this construct's accessibility is only allowed to be the same accessibility
    /// as it would be if it were implicitly declared.
    /// </summary>
    /// <remarks>
    /// This attribute should not be used by source code, with the exception of giving
    /// it accessibility to types declared in assemblies that internally use it.
    /// </remarks>
    sealed class EmbeddedAttribute : global::System.Attribute
    {
        /// <summary>
        /// The attribute has no parameters or members, so it carries no data: only its presence on
        /// a construct counts.
        /// </summary>
        public EmbeddedAttribute()
        {
        }
    }
}
