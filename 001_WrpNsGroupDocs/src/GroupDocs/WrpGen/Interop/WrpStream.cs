using System;
using System.IO;

namespace GroupDocs.WrpGen.Interop
{
    /// <summary>
    /// A host file object used as a .NET Stream through the host's read, write and seek callbacks.
    /// It holds a reference to the file object until it is disposed.
    /// </summary>
    internal sealed unsafe class WrpStream : Stream
    {
        private nint mFile;
        private readonly bool mCanSeek;

        /// <summary>
        /// Takes a reference of its own to a borrowed file object, or keeps a new one (addRef false).
        /// </summary>
        private WrpStream(nint file, bool addRef)
        {
            if (addRef)
                ExchangeHost.PyXincRef(file);
            mFile = file;
            mCanSeek = HostSeek(0, SeekOrigin.Current) >= 0;
        }

        /// <summary>
        /// A .NET stream handle gives that stream; a host file object is wrapped.
        /// </summary>
        internal static Stream ToProtoStream(VariantArg* arg, PyObjectHolderScope scope)
        {
            if (arg == null)
                return null;
            return arg->Kind == VariantArgKind.PyObject ? new WrpStream(arg->Value, true) : (Stream)GenericMarshaler.ToVarInstance(arg);
        }

        /// <summary>
        /// Wraps a host file object that a callback gave as a new reference.
        /// </summary>
        internal static Stream FromHostFile(nint file)
        {
            if (file == 0)
                throw new InvalidOperationException("The host gave no stream.");
            return new WrpStream(file, false);
        }

        private long HostSeek(long offset, SeekOrigin origin) =>
            ((delegate* unmanaged<nint, long, int, long>)ExchangeHost.Core(ExchangeHost.Slot.StreamSeek))(File, offset, (int)origin);

        private nint File => mFile != 0 ? mFile : throw new ObjectDisposedException(nameof(WrpStream));

        public override bool CanRead => mFile != 0;
        public override bool CanWrite => mFile != 0;
        public override bool CanSeek => mCanSeek && mFile != 0;

        public override long Length
        {
            get
            {
                var position = Position;
                var end = Seek(0, SeekOrigin.End);
                Seek(position, SeekOrigin.Begin);
                return end;
            }
        }

        public override long Position
        {
            get => Seek(0, SeekOrigin.Current);
            set => Seek(value, SeekOrigin.Begin);
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            if (!mCanSeek)
                throw new NotSupportedException("The host file object cannot seek.");
            var position = HostSeek(offset, origin);
            return position >= 0 ? position : throw new PyInterruptContextException();
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            fixed (byte* data = buffer)
            {
                var read = ((delegate* unmanaged<nint, byte*, int, int>)ExchangeHost.Core(ExchangeHost.Slot.StreamRead))(File, data + offset, count);
                return read >= 0 ? read : throw new PyInterruptContextException();
            }
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            fixed (byte* data = buffer)
            {
                var written = ((delegate* unmanaged<nint, byte*, int, int>)ExchangeHost.Core(ExchangeHost.Slot.StreamWrite))(File, data + offset, count);
                if (written < 0)
                    throw new PyInterruptContextException();
            }
        }

        public override void Flush() { }

        public override void SetLength(long value) => throw new NotSupportedException();

        protected override void Dispose(bool disposing)
        {
            if (mFile != 0)
                ExchangeHost.PyXdecRef(mFile);
            mFile = 0;
            base.Dispose(disposing);
        }
    }
}
