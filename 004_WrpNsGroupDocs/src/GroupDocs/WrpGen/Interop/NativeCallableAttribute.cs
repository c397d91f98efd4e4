using System;

namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// How the host reads a native entry point's result: CompareResultWithMinusOne means -1 reports
    /// a failure that was already handed to the host.
    /// </summary>
    public enum RetCodeMode
    {
        None = 0,
        CompareResultWithMinusOne = 1,
    }

    /// <summary>
    /// The argument codes of a native entry point's signature, one char an argument.
    /// </summary>
    public static class NativeArgChars
    {
        public const char I4 = 'i';
    }

    /// <summary>
    /// Marks a generic helper method as an entry point the host calls: whether it reports errors,
    /// how its result is read (a RetCodeMode or a fixed failure value), how the receiver is passed
    /// and the codes of its arguments.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    public sealed class NativeCallableAttribute : Attribute
    {
        public NativeCallableAttribute(bool reportsErrors, RetCodeMode retCodeMode)
        {
            ReportsErrors = reportsErrors;
            RetCodeMode = retCodeMode;
        }

        public NativeCallableAttribute(bool reportsErrors, int failureValue)
        {
            ReportsErrors = reportsErrors;
            FailureValue = failureValue;
        }

        public bool ReportsErrors { get; }
        public RetCodeMode RetCodeMode { get; }
        public int FailureValue { get; }
        public int InplaceRepresentation { get; set; }
        public char[] Args { get; set; }
    }

    /// <summary>
    /// The signature summary of a generic helper class: its id, kind, counts and argument mask.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DstArgsInfoAttribute : Attribute
    {
        public DstArgsInfoAttribute(ulong id, int kind, int first, int second, ulong mask)
        {
            Id = id;
            Kind = kind;
            First = first;
            Second = second;
            Mask = mask;
        }

        public ulong Id { get; }
        public int Kind { get; }
        public int First { get; }
        public int Second { get; }
        public ulong Mask { get; }
    }
}
