using System;

namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// Unwinds .NET code after a host callback failed. The host already holds its error, so entry
    /// points catch this without reporting it.
    /// </summary>
    public sealed class PyInterruptContextException : Exception
    {
        public PyInterruptContextException() : base("A host callback failed; the host holds the error.") { }
    }

    internal static class PyExceptionFactory
    {
        internal static Exception FromOrigin(PyExceptionOrigin origin) => origin switch
        {
            PyExceptionOrigin.PyInterrupt => new PyInterruptContextException(),
            _ => new ArgumentOutOfRangeException(nameof(origin)),
        };

        internal static Exception CallbackInvalidOperation() => new InvalidOperationException("A host callback failed.");

        /// <summary>
        /// Turns a host list callback's negative code (a negated SiApiCallCode) into the exception it
        /// stands for.
        /// </summary>
        internal static Exception FromListCallbackPyResult(int code) => (SiApiCallCode)(-code) switch
        {
            SiApiCallCode.IndexError => new ArgumentOutOfRangeException("index"),
            SiApiCallCode.ValueError => new ArgumentException("The host rejected the value."),
            _ => new PyInterruptContextException(),
        };
    }
}
