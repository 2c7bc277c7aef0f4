/*
 * PyApiStream casts each kind to int for its RawIo callback lookup, so member order matters.
 */
namespace Aspose.WrpGen.Interop
{
    internal enum PyRawIoCallbackKinds
    {
        Write,
        WriteByte,
        Read,
        ReadByte,
        Seek,
        Truncate,
        Flush,
        Close,
        Readable,
        Writable,
        Seekable,
        Tell,
        Length
    }
}
