/*
 * ArgumentOutOfRangeException subclass whose constructor always names the parameter "index".
 */
using System;

namespace Aspose.WrpGen.Interop
{
    public sealed class PyArgumentOutOfRangeException : ArgumentOutOfRangeException
    {
        public PyArgumentOutOfRangeException(string message) : base("index", message)
        {
        }
    }
}
