namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// Results of an in-place concatenation: 1 done here, 0 not a matching source (the host raises
    /// its own type error), -1 an exception was reported or an interruption passes through.
    /// </summary>
    public enum InplaceCheckResult
    {
        Error = -1,
        NotMatch = 0,
        DONE = 1,
    }
}
