/*
 * Bridges System.Drawing.Point values: btp_IsAssignable answers 1 when a variant holds a non-null
 * Point, and FromInstance converts a Point to a handle through a converter from ExchangeHost. That
 * converter is cached in a thread-safe Lazy and is fetched at most once.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpQr_Point_49E9716C
    {
        #region Common Methods

        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Drawing.Point)
            {
                return 1;
            }
            return 0;
        }

        internal static nint FromInstance(System.Drawing.Point arg, PyExceptionOrigin origin)
        {
            // A null cached converter triggers a fresh lookup on each call; if that is null too,
            // the exception made from origin is thrown.
            Func<System.Drawing.Point, object> extraBind = m_getTpExtraBind.Value
                ?? (Func<System.Drawing.Point, object>)ExchangeHost.GetTpExtraBindOfCallback(1, 0)
                ?? throw PyExceptionFactory.FromOrigin(origin);
            return GenericMarshaler.FromNotNullInstance(extraBind(arg));
        }

        /// <summary>
        /// Any exception from the lookup becomes a cached null, so this never throws and
        /// FromInstance uses its direct fallback.
        /// </summary>
        private static readonly Lazy<Func<System.Drawing.Point, object>> m_getTpExtraBind = new Lazy<Func<System.Drawing.Point, object>>(() =>
        {
            try
            {
                return (Func<System.Drawing.Point, object>)ExchangeHost.GetTpExtraBindOfCallback(1, 1);
            }
            catch (Exception)
            {
                return null;
            }
        }, true);
        #endregion
    }
}
