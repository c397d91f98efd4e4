namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// A host object handed in where .NET expects an interface that the host implements (a load
    /// handler, a logger, ...). Each part adds the interfaces its host may implement in a partial
    /// declaration of its own, each forwarding to that part's generic-callback slot.
    /// </summary>
    internal sealed partial class PyHostObject : PyObjectHolder
    {
    }
}
