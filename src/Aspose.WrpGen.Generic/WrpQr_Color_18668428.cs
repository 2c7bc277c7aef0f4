/*
 * Bridges System.Drawing.Color values: btp_IsAssignable tests whether a variant holds a non-null
 * Color, and FromInstance turns a Color into a handle by passing it through a converter obtained
 * from ExchangeHost. The converter is fetched once, lazily and thread-safely.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpQr_Color_18668428
    {
        #region Common Methods

        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Drawing.Color)
            {
                return 1;
            }
            return 0;
        }

        internal static nint FromInstance(System.Drawing.Color arg, PyExceptionOrigin origin)
        {
            // While the cached converter is null, a direct lookup runs on every call; if that also
            // gives null, the exception built from origin is thrown.
            Func<System.Drawing.Color, object> extraBind = m_getTpExtraBind.Value
                ?? (Func<System.Drawing.Color, object>)ExchangeHost.GetTpExtraBindOfCallback(0, 0)
                ?? throw PyExceptionFactory.FromOrigin(origin);
            return GenericMarshaler.FromNotNullInstance(extraBind(arg));
        }

        /// <summary>
        /// Lookup exceptions are swallowed and cached as null, so reading Value never throws and
        /// FromInstance falls back to its own lookup.
        /// </summary>
        private static readonly Lazy<Func<System.Drawing.Color, object>> m_getTpExtraBind = new Lazy<Func<System.Drawing.Color, object>>(() =>
        {
            try
            {
                return (Func<System.Drawing.Color, object>)ExchangeHost.GetTpExtraBindOfCallback(0, 1);
            }
            catch (Exception)
            {
                return null;
            }
        }, true);
        #endregion
    }
}
