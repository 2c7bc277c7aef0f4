/*
 * Internal marker exception that the btp_ entry points catch and turn into a failure code without
 * reporting.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    internal sealed class PyInterruptContextException : Exception
    {
        #region internal fields & methods

        public PyInterruptContextException()
        {
        }

        #endregion

    }
}
