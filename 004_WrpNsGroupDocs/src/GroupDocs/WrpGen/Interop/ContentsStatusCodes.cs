namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// Results of the sequence helpers (get, set, pop an item): 0 success, 1 pop from an empty list,
    /// 2 index out of range, 3 an exception was reported to the host or an interruption passes through.
    /// </summary>
    public enum ReturnStatus
    {
        Success = 0,
        EmptyError = 1,
        IndexError = 2,
        SysError = 3,
    }

    /// <summary>
    /// The same results under the names the chart list helper uses: 0 ok, 2 index out of range,
    /// 3 stopped by a reported exception or an interruption.
    /// </summary>
    public enum PyExc
    {
        Ok = 0,
        IndexError = 2,
        ExStop = 3,
    }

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
