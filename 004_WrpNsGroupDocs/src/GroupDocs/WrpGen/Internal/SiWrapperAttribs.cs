namespace GroupDocs.WrpGen.Internal
{
    /// <summary>
    /// Attributes of the generated wrappers; the array converters import it under the name SiAttribs.
    /// </summary>
    public static class SiWrapperAttribs
    {
    }
}
