using System;

namespace GroupDocs.PyGC.WrpValueTypes
{
    /// <summary>
    /// A value type boxed for the host, so that it crosses as an object handle.
    /// </summary>
    public interface ISiApiStruct
    {
        object Target { get; }

        string ToStringOf();

        Type GetTypeOf();

        int GetHashCodeOf();

        bool EqualsOf(object other);
    }

    public sealed class SiApiStruct<T> : ISiApiStruct
    {
        public T Value;

        public SiApiStruct() { }

        public SiApiStruct(T value) => Value = value;

        public object Target => Value;

        public string ToStringOf() => Value.ToString();

        public Type GetTypeOf() => typeof(T);

        public int GetHashCodeOf() => Value.GetHashCode();

        public bool EqualsOf(object other) => other is ISiApiStruct wrapper ? Value.Equals(wrapper.Target) : Value.Equals(other);
    }
}
