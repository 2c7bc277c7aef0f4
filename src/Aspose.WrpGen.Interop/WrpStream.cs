/*
 * Adapts a Python file-like object to a .NET Stream by forwarding each Stream member to the
 * matching PyApiStream callback with the object's PyObjId. SetHandle must be called first. Each
 * read of PyObjId throws InvalidOperationException if the handle is missing, invalid or closed.
 * Negative callback results become exceptions, mostly from PyExceptionFactory; end of stream,
 * closed and non-seekable codes and short writes get their own handling. Dispose closes the Python
 * stream at most once and then releases the handle through PyXdecRef. ToProtoStream turns a
 * VariantArg into a Stream: either an existing CLR stream or a new wrapper around a Python object.
 */
using Aspose.PyGC;
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Wraps python stream.
    /// </summary>
    internal sealed class WrpStream : Stream, IPyObjectHolder
    {

        ///<inheritdoc  cref="IPyObjectHolder.PyObjId"/>
        public nint PyObjId
        {
            get
            {
                // Checked before the id is read, so no callback is sent an id from an unset or
                // released handle.
                CheckDetached();
                return mCriticalHandle.PyObjId;
            }
        }

        ///<inheritdoc  cref="IPyObjectHolder.SetHandle(nint)"/>
        public void SetHandle(nint pyObjId)
        {
            // The handle can be set only once; a second call throws rather than replacing the
            // current handle.
            if (mCriticalHandle != null)
                throw new InvalidOperationException("object already initialized!");
            mCriticalHandle = new PyObjCriticalHandle(pyObjId);
        }

        #region internal fields & methods

        /// <summary>
        /// Guards Dispose so the Close callback and the handle release run at most once.
        /// </summary>
        private bool mDisposed;

        private PyObjCriticalHandle? mCriticalHandle;

        private void CheckDetached()
        {
            if (IsDetached)
                throw new InvalidOperationException("Wrapper is detached from source Python object");
        }
        #endregion


        #region Stream overrides

        /// <inheritdoc />
        public override bool CanRead
        {
            get
            {
                var rc = PyApiStream.Readable.Value(PyObjId);
                if (rc < 0)
                    throw PyExceptionFactory.CallbackIoOperation();
                // Only 1 means true; 0 or any other non-negative value reads as false.
                return rc == 1;
            }
        }

        /// <inheritdoc />
        public override bool CanSeek
        {
            get
            {
                var rc = PyApiStream.Seekable.Value(PyObjId);
                if (rc < 0)
                    throw PyExceptionFactory.CallbackIoOperation();
                return rc == 1;
            }
        }

        /// <inheritdoc />
        public override bool CanWrite
        {
            get
            {
                var rc = PyApiStream.Writable.Value(PyObjId);
                if (rc < 0)
                    throw PyExceptionFactory.CallbackIoOperation();
                return rc == 1;
            }
        }

        /// <inheritdoc />
        public override long Length
        {
            get
            {
                var rc = PyApiStream.Length.Value(PyObjId);
                // -3 and -2 are tested before the general negative check so they get specific
                // messages; a non-seekable stream returning -2 gives the non-seekable IOException.
                if (rc == -3)
                {
                    throw new IOException("Stream is closed");
                }
                if(rc == -2)
                {
                    throw new IOException("Could not calculate the length for the non-seekable stream"); 
                }
                if (rc < 0)
                    throw PyExceptionFactory.CallbackIoOperation();
                return rc;
            }
        }

        /// <inheritdoc />
        public override long Position
        {
            get
            {
                var rc = PyApiStream.Tell.Value(PyObjId);
                if (rc < 0)
                    throw PyExceptionFactory.CallbackIoOperation();
                return rc;
            }
            set
            {
                // Setting Position seeks from the start, so Position = 10 becomes Seek(10, Begin);
                // the position that Seek returns is discarded.
                Seek(value, SeekOrigin.Begin);
            }
        }

        /// <inheritdoc />
        public override void Flush()
        {
            var rc = PyApiStream.Flush.Value(PyObjId);
            if (rc < 0)
                throw PyExceptionFactory.CallbackIoOperation();
        }

        /// <inheritdoc />
        public override int Read(byte[] buffer, int offset, int count)
        {
            // Validated first so bad arguments throw before the span is built or any callback
            // runs.
            ValidateBufArgs(buffer, offset, count);
            return this.Read(new Span<byte>(buffer, offset, count));
        }

        /// <inheritdoc />
        public override unsafe int Read(Span<byte> buffer)
        {
            // Pinning keeps the buffer from moving while the host fills it; for an empty span the
            // pointer is null and the count is 0.
            fixed (byte* p = &buffer.GetPinnableReference())
            {
                var rc = PyApiStream.Read.Value(PyObjId, p, buffer.Length);
                if (rc < 0)
                    throw PyExceptionFactory.CallbackIoOperation();
                // A result of 0 is passed through, which Stream callers treat as end of stream.
                return rc;
            }
        }

        /// <inheritdoc />
        public override int ReadByte()
        {
            var rc = PyApiStream.ReadByte.Value(PyObjId);
            // -1 => eof
            if (rc < -1)
                throw PyExceptionFactory.CallbackIoOperation();
            // Any result of -1 or above is returned unchanged.
            return rc;
        }

        /// <inheritdoc />
        public override long Seek(long offset, SeekOrigin origin)
        {
            // The callback's result is returned as the new absolute position.
            var rc = PyApiStream.Seek.Value(PyObjId, offset, (int)origin);
            if (rc < 0)
                throw PyExceptionFactory.CallbackIoOperation();
            return rc;
        }

        /// <inheritdoc />
        public override void SetLength(long size)
        {
            // SetLength maps to the truncate callback with the requested size; only a negative
            // result counts as failure.
            var rc = PyApiStream.Truncate.Value(PyObjId, size);
            if (rc < 0)
                throw PyExceptionFactory.CallbackIoOperation();
        }

        /// <inheritdoc />
        public override void Write(byte[] buffer, int offset, int count)
        {
            // Uses the same validation as Read, so offset 4 and count 8 on a 10-byte array throw
            // ArgumentException.
            ValidateBufArgs(buffer, offset, count);
            this.Write(new ReadOnlySpan<byte>(buffer, offset, count));
        }

        /// <inheritdoc />
        public override unsafe void Write(ReadOnlySpan<byte> buffer)
        {
            fixed (byte* p = &buffer.GetPinnableReference())
            {
                var rc = PyApiStream.Write.Value(PyObjId, p, buffer.Length);
                if (rc < 0)
                    throw PyExceptionFactory.CallbackIoOperation();
                // A partial write is treated as an error, not retried: asking for 10 bytes and
                // getting 7 throws with "7/10".
                if (rc != buffer.Length)
                    throw new IOException($"Writing gives incomplete result. written less bytes then given ({rc}/{buffer.Length})");
            }
        }

        /// <inheritdoc />
        public override void WriteByte(byte value)
        {
            var rc = PyApiStream.WriteByte.Value(PyObjId, value);
            if (rc < 0)
                throw PyExceptionFactory.CallbackIoOperation();
            // Any non-negative result other than 1, such as 0, means the byte was not written.
            if (rc != 1)
                throw new IOException($"Writing gives incomplete result. written less bytes then given ({rc}/1)");
        }

        private static void ValidateBufArgs(byte[] buffer, int offset, int count)
        {
            if (buffer == null)
                throw new ArgumentNullException(nameof(buffer));
            if (offset < 0)
                throw new ArgumentOutOfRangeException(nameof(offset), "Non-negative number required");
            if (count < 0)
                throw new ArgumentOutOfRangeException(nameof(count), "Non-negative number required");
            // Example: a 10-byte buffer with offset 6 and count 5 gives 11 > 10 and throws.
            if (offset + count > buffer.Length)
                throw new ArgumentException("Offset and length were out of bounds for the array or count is greater than the number of elements from index to the end of the source collection");
        }

        #endregion


        /// <summary>
        /// True before SetHandle, and after the handle has been disposed or marked invalid.
        /// </summary>
        private bool IsDetached => mCriticalHandle == null || mCriticalHandle.IsInvalid || mCriticalHandle.IsClosed;


        #region overrided methods

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
            // Repeated Dispose calls stop here, so Close is sent once.
            if (mDisposed)
                return;
            mDisposed = true;
            // When disposing is false the Close callback is skipped and only the handle is
            // released.
            if (disposing)
            {
                if (!IsDetached)
                {
                    // Uses mCriticalHandle directly because IsDetached has just confirmed it is
                    // set and open.
                    PyApiStream.Close.Value(mCriticalHandle.PyObjId);
                }

            }

            // Runs on both paths so the handle is released even when Close was skipped.
            PyXdecRef();
            base.Dispose(disposing);
        }
        #endregion

        /// <inheritdoc  cref="IPyObjectHolder.PyXdecRef"/>
        public void PyXdecRef()
        {
            // Null-conditional because SetHandle may never have been called.
            mCriticalHandle?.Dispose();
        }


        internal static unsafe Stream ToProtoStream(VariantArg* arg)
        {
            // A CLR-created object is unwrapped and cast, so an object that is not a Stream throws
            // InvalidCastException.
            if (arg->Kind == (int)PyProtoObjectOrigins.ClrObjGenesis)
            {
                // ref wrapped type
                return (Stream)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == (int)PyProtoObjectOrigins.PythonSrc)
            {
                // A Python-side object is wrapped in a WrpStream holder through GenericMarshaler.
                return GenericMarshaler.ToPyObjHolder<WrpStream>(arg->Value, true);
            }
            // Any other origin, such as PythonSequence, throws NotImplementedException.
            throw new NotImplementedException();
        }
    }
}
