namespace DryIoc
{
    // An emulation of the System.Diagnostics.StackTrace members we need in this class.
    internal class StackTrace
    {
        /// <summary>
        /// Always returns this fixed text, since no frames are ever captured here.
        /// </summary>
        public override string ToString()
        {
            return "<stack trace is not available on this platform>";
        }
    }
}
