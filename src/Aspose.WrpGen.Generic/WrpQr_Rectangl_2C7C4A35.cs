/*
 * Bridges System.Drawing.Rectangle values: btp_IsAssignable returns 1 when a variant holds a
 * non-null Rectangle, and FromInstance maps a Rectangle to a handle via a converter supplied by
 * ExchangeHost. The converter is resolved once through a thread-safe Lazy, with a per-call
 * fallback lookup.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpQr_Rectangl_2C7C4A35
    {
        #region Common Methods

        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Drawing.Rectangle)
            {
                return 1;
            }
            return 0;
        }

        internal static nint FromInstance(System.Drawing.Rectangle arg, PyExceptionOrigin origin)
        {
            // If the cached converter is null, it is looked up again on every call, and when that
            // also fails the exception built from origin is thrown.
            Func<System.Drawing.Rectangle, object> extraBind = m_getTpExtraBind.Value
                ?? (Func<System.Drawing.Rectangle, object>)ExchangeHost.GetTpExtraBindOfCallback(2, 0)
                ?? throw PyExceptionFactory.FromOrigin(origin);
            return GenericMarshaler.FromNotNullInstance(extraBind(arg));
        }

        /// <summary>
        /// The lookup's exceptions are caught and stored as a null result, so Value never throws.
        /// </summary>
        private static readonly Lazy<Func<System.Drawing.Rectangle, object>> m_getTpExtraBind = new Lazy<Func<System.Drawing.Rectangle, object>>(() =>
        {
            try
            {
                return (Func<System.Drawing.Rectangle, object>)ExchangeHost.GetTpExtraBindOfCallback(2, 1);
            }
            catch (Exception)
            {
                return null;
            }
        }, true);
        #endregion
    }
}
