namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// Status codes of a list's item access, as the other lists of this part return them: 0 for
    /// done, 2 for an index out of range, 3 for an error already reported.
    /// </summary>
    internal enum IndexCheck
    {
        OkCheck = 0,
        IndexError = 2,
        ErrorCheck = 3,
    }

    /// <summary>
    /// Status codes of Pop: 0 for done, 1 for an empty list, 2 for an index out of range, 3 for an
    /// error already reported.
    /// </summary>
    internal enum PopCheck
    {
        OkCheck = 0,
        ContainerEmpty = 1,
        IndexError = 2,
        ErrorCheck = 3,
    }

    /// <summary>
    /// Status codes of taking items from another sequence: 1 for done, 0 for a source that is not
    /// a sequence of the item type, -1 for an error already reported.
    /// </summary>
    internal enum ListTypeCheck
    {
        OkCheck = 1,
        NotListInstance = 0,
        ErrorCheck = -1,
    }
}
