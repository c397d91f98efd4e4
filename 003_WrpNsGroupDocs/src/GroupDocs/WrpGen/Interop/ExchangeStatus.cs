namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// Results of the list entry points, in the numbers the other list helpers return: 0 success,
    /// 1 an empty list, 2 an index out of range, 3 an exception.
    /// </summary>
    internal enum ExchangeStatus
    {
        Successed = 0,
        Empty = 1,
        OutOfRange = 2,
        ClientException = 3,
    }
}
