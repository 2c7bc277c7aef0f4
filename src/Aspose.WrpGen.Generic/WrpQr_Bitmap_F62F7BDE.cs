/*
 * Reports with 1 or 0 whether a handle resolves to a non-null System.Drawing.Bitmap; exceptions
 * from resolving it aren't caught.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpQr_Bitmap_F62F7BDE
    {
        #region Common Methods

        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Bitmap)
            {
                return 1;
            }
            return 0;
        }
        #endregion
    }
}
