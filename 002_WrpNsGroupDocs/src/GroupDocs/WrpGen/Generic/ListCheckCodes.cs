namespace GroupDocs.WrpGen.Generic
{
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
