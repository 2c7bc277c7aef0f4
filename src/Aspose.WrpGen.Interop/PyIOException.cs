/*
 * IOException subclass whose only constructor passes a message to the base.
 */
using System.IO;

namespace Aspose.WrpGen.Interop
{
    public sealed class PyIOException : IOException
    {
        public PyIOException(string message) : base(message)
        {
        }
    }
}
