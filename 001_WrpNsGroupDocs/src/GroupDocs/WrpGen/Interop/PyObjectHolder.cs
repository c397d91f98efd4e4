using System;
using System.Collections.Generic;

namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// A .NET view of a host object: holds one reference to it and drops it on Dispose.
    /// </summary>
    internal abstract class PyObjectHolder : IDisposable
    {
        internal nint PyObjId { get; private set; }

        internal PyObjectHolderScope HolderScope { get; private set; }

        internal void Attach(nint pyObjId, PyObjectHolderScope scope)
        {
            PyObjId = pyObjId;
            HolderScope = scope;
            scope?.Holders.Add(this);
        }

        public void Dispose()
        {
            var id = PyObjId;
            PyObjId = nint.Zero;
            ExchangeHost.PyXdecRef(id);
        }
    }

    /// <summary>
    /// Holders made for one call; disposing the scope drops their references together.
    /// </summary>
    internal sealed class PyObjectHolderScope : IDisposable
    {
        internal readonly List<PyObjectHolder> Holders = new();

        public void Dispose()
        {
            foreach (var holder in Holders)
                holder.Dispose();
            Holders.Clear();
        }
    }

    internal static unsafe class ProtoObjectMarshaler
    {
        /// <summary>
        /// Wraps a host object. A borrowed reference (addRef) gets its own reference first.
        /// </summary>
        internal static T ToPyObjHolder<T>(nint pyObjId, bool addRef, PyObjectHolderScope scope) where T : PyObjectHolder, new()
        {
            if (addRef)
                ExchangeHost.PyXincRef(pyObjId);
            var holder = new T();
            holder.Attach(pyObjId, scope);
            return holder;
        }

        /// <summary>
        /// A .NET object comes back as itself; a host object is wrapped in a holder of type THolder.
        /// </summary>
        internal static TProto ToProtoInstanceByGenesis<TProto, THolder>(VariantArg* arg) where THolder : PyObjectHolder, TProto, new()
        {
            if (arg->Kind == VariantArgKind.Object || arg->Kind == VariantArgKind.Struct)
                return (TProto)GenericMarshaler.ToVarInstance(arg);
            return ToPyObjHolder<THolder>(arg->Value, true, null);
        }

        /// <summary>
        /// Writes a collection result: a host object's own view gives the host object back, any
        /// other collection goes as a handle.
        /// </summary>
        internal static void FromProtoImplInstance(object collection, PyCollectionArg* res)
        {
            if (collection is PyObjectHolder holder)
            {
                ExchangeHost.PyXincRef(holder.PyObjId);
                res->Kind = VariantArgKind.PyObject;
                res->Value = holder.PyObjId;
                return;
            }
            res->Kind = VariantArgKind.Object;
            res->Value = GenericMarshaler.FromObjInstance(collection);
        }

        internal static void FromProtoInhInstance<T>(T collection, PyCollectionArg* res) => FromProtoImplInstance(collection, res);
    }

    internal static unsafe class DrawingMarshaler
    {
        internal static System.Drawing.Color ToColor(ShlColorObject* arg) =>
            arg->IsEmpty != 0 ? System.Drawing.Color.Empty : System.Drawing.Color.FromArgb(arg->A, arg->R, arg->G, arg->B);

        internal static void FromColor(System.Drawing.Color color, ShlColorObject* res) =>
            *res = new ShlColorObject { A = color.A, R = color.R, G = color.G, B = color.B, IsEmpty = color.IsEmpty ? 1 : 0 };
    }

    /// <summary>
    /// Orders by another comparer, highest first.
    /// </summary>
    internal sealed class ReverseComparer<T> : IComparer<T>
    {
        private readonly IComparer<T> mInner;

        internal ReverseComparer(IComparer<T> inner) => mInner = inner;

        public int Compare(T x, T y) => mInner.Compare(y, x);
    }

    /// <summary>
    /// Sorts a list by the default order of its items, or highest first when made with reverse.
    /// </summary>
    internal sealed class CntListSortHelper<T>
    {
        private readonly IComparer<T> mComparer;

        internal CntListSortHelper(bool reverse = false) =>
            mComparer = reverse ? new ReverseComparer<T>(Comparer<T>.Default) : Comparer<T>.Default;

        internal void Sort(IList<T> list)
        {
            if (list is List<T> concrete)
            {
                concrete.Sort(mComparer);
                return;
            }
            var items = new List<T>(list);
            items.Sort(mComparer);
            for (var i = 0; i < items.Count; ++i)
                list[i] = items[i];
        }
    }
}
