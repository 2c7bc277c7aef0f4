/*
 * InvalidOperationException subclass whose only constructor forwards a message to the base.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    public sealed class PyInvalidOperationException : InvalidOperationException
    {
        public PyInvalidOperationException(string message) : base(message)
        {
        }
    }
}
