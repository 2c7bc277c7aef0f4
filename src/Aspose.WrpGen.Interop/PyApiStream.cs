/*
 * Lazily fetches the host's raw I/O callbacks, one per stream operation. Each is looked up from
 * ExchangeHost under the RawIo category, using the matching PyRawIoCallbackKinds value cast to
 * int. Every delegate uses stdcall and takes the Python object id first, so WrpStream can forward
 * each Stream member with its own PyObjId. The thread-safe Lazy flag means each lookup runs once,
 * even under concurrent first use, and all later calls share that delegate. In this mode a lookup
 * that throws has its exception cached and rethrown on later uses. Return codes are left to
 * callers to interpret.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    internal static class PyApiStream
    {
        /// <summary>
        /// buff points to count bytes that WrpStream has pinned for the call; WrpStream expects all
        /// count bytes to be reported written, and treats a negative result as failure.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int WriteDelegate(nint objId, byte* buff, int count);
        internal static Lazy<WriteDelegate> Write = new Lazy<WriteDelegate>(() => ExchangeHost.GetPyStaticCallback<PyApiStream.WriteDelegate>(PyCallbackCategories.RawIo, (int)PyRawIoCallbackKinds.Write), true);


        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int WriteByteDelegate(nint objId, byte value);
        internal static Lazy<WriteByteDelegate> WriteByte = new Lazy<WriteByteDelegate>(() => ExchangeHost.GetPyStaticCallback<PyApiStream.WriteByteDelegate>(PyCallbackCategories.RawIo, (int)PyRawIoCallbackKinds.WriteByte), true);


        /// <summary>
        /// Fills up to count bytes at buff; WrpStream returns any non-negative result as the number
        /// of bytes read.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int ReadDelegate(nint objId, byte* buff, int count);
        internal static Lazy<ReadDelegate> Read = new Lazy<ReadDelegate>(() => ExchangeHost.GetPyStaticCallback<PyApiStream.ReadDelegate>(PyCallbackCategories.RawIo, (int)PyRawIoCallbackKinds.Read), true);


        /// <summary>
        /// WrpStream passes -1 through as end of stream and treats anything below -1 as failure.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int ReadByteDelegate(nint objId);
        internal static Lazy<ReadByteDelegate> ReadByte = new Lazy<ReadByteDelegate>(() => ExchangeHost.GetPyStaticCallback<PyApiStream.ReadByteDelegate>(PyCallbackCategories.RawIo, (int)PyRawIoCallbackKinds.ReadByte), true);


        /// <summary>
        /// whence gets the SeekOrigin value cast to int, so Begin, Current and End arrive as 0, 1
        /// and 2.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate long ReadSeekDelegate(nint objId, long offset, int whence);
        internal static Lazy<ReadSeekDelegate> Seek = new Lazy<ReadSeekDelegate>(() => ExchangeHost.GetPyStaticCallback<PyApiStream.ReadSeekDelegate>(PyCallbackCategories.RawIo, (int)PyRawIoCallbackKinds.Seek), true);


        /// <summary>
        /// Backs Stream.SetLength, with size as the requested length.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int TruncateDelegate(nint objId, long size);
        internal static Lazy<TruncateDelegate> Truncate = new Lazy<TruncateDelegate>(() => ExchangeHost.GetPyStaticCallback<PyApiStream.TruncateDelegate>(PyCallbackCategories.RawIo, (int)PyRawIoCallbackKinds.Truncate), true);


        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int FlushDelegate(nint objId);
        internal static Lazy<FlushDelegate> Flush = new Lazy<FlushDelegate>(() => ExchangeHost.GetPyStaticCallback<PyApiStream.FlushDelegate>(PyCallbackCategories.RawIo, (int)PyRawIoCallbackKinds.Flush), true);

        /// <summary>
        /// The only callback with no return value; WrpStream calls it from Dispose.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void CloseDelegate(nint objId);
        internal static Lazy<CloseDelegate> Close = new Lazy<CloseDelegate>(() => ExchangeHost.GetPyStaticCallback<PyApiStream.CloseDelegate>(PyCallbackCategories.RawIo, (int)PyRawIoCallbackKinds.Close), true);

        /// <summary>
        /// Readable, Writable and Seekable report 1 for yes; WrpStream reads any other non-negative
        /// value as no.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int ReadableDelegate(nint objId);
        internal static Lazy<ReadableDelegate> Readable = new Lazy<ReadableDelegate>(() => ExchangeHost.GetPyStaticCallback<PyApiStream.ReadableDelegate>(PyCallbackCategories.RawIo, (int)PyRawIoCallbackKinds.Readable), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int WritableDelegate(nint objId);
        internal static Lazy<WritableDelegate> Writable = new Lazy<WritableDelegate>(() => ExchangeHost.GetPyStaticCallback<PyApiStream.WritableDelegate>(PyCallbackCategories.RawIo, (int)PyRawIoCallbackKinds.Writable), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SeekableDelegate(nint objId);
        internal static Lazy<SeekableDelegate> Seekable = new Lazy<SeekableDelegate>(() => ExchangeHost.GetPyStaticCallback<PyApiStream.SeekableDelegate>(PyCallbackCategories.RawIo, (int)PyRawIoCallbackKinds.Seekable), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate long TellDelegate(nint objId);
        internal static Lazy<TellDelegate> Tell = new Lazy<TellDelegate>(() => ExchangeHost.GetPyStaticCallback<PyApiStream.TellDelegate>(PyCallbackCategories.RawIo, (int)PyRawIoCallbackKinds.Tell), true);

        /// <summary>
        /// WrpStream maps -3 to a closed stream and -2 to a non-seekable one before its general
        /// negative check.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate long LengthDelegate(nint objId);
        internal static Lazy<LengthDelegate> Length = new Lazy<LengthDelegate>(() => ExchangeHost.GetPyStaticCallback<PyApiStream.LengthDelegate>(PyCallbackCategories.RawIo, (int)PyRawIoCallbackKinds.Length), true);

    }
}
