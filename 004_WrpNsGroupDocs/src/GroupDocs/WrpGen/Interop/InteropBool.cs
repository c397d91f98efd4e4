namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// The result codes some watermark entry points return for is-instance and cast checks: the
    /// runtime's BoolCode values, plus Fail for a check that threw (the error is already reported).
    /// </summary>
    internal enum InteropBool
    {
        Fail = -1,
        False = BoolCode.False,
        True = BoolCode.True,
    }
}
