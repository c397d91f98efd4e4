namespace GroupDocs.WrpGen.Generic
{
    /// <summary>
    /// The argument codes of the contents' element types in native signatures (NativeCallable Args).
    /// </summary>
    public static class SiApiCntCollection_418DB1FE
    {
        public const char REPR_SiWordProcessingShape = 'W';
        public const char REPR_SiSpreadsheetShape = 'S';
        public const char REPR_SiPresentationChart = 'P';
        public const char REPR_SiEmailEmbeddedObject = 'E';
    }
}
