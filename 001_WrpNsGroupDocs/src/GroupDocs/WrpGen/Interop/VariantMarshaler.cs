namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// Values whose static type is object: in as a variant argument (a handle, a struct wrapper or
    /// a host string), out as a handle of the .NET object (zero for null).
    /// </summary>
    internal static unsafe class VariantMarshaler
    {
        internal static object ToVariant(VariantArg* arg, PyExceptionOrigin origin) => GenericMarshaler.ToVarInstance(arg);

        internal static nint FromVariant(object value, PyExceptionOrigin origin) => GenericMarshaler.FromObjInstance(value);
    }
}
