namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// Results of the tile and attachment list entry points, in the runtime's codes: true and
    /// false as BoolCode, an exception as SiApiCallCode.HostException.
    /// </summary>
    internal enum BTypePredicate
    {
        BTP_FALSE = BoolCode.False,
        BTP_TRUE = BoolCode.True,
        BTP_EXCEPTION = SiApiCallCode.HostException,
    }
}
