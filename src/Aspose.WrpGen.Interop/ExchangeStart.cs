using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// The start: the first call of the Python extension module, which hands over its callbacks.
    /// </summary>
    internal static class ExchangeStart
    {
        /// <param name="pyStatic">static callbacks, indexed by <see cref="PyCallbackCategories"/> then by kind</param>
        /// <param name="pyGeneric">callbacks of the generic containers, indexed by type code then by kind</param>
        /// <param name="pyObjApi">`PyObject_API` callbacks, indexed by <see cref="PyObjApiCallbackKinds"/></param>
        /// <param name="pyToCsReglTpFx">methods of the Python classes that implement .NET interfaces</param>
        [UnmanagedCallersOnly]
        internal static unsafe int Init(void*** pyStatic, void*** pyGeneric, void** pyObjApi, void** pyToCsReglTpFx,
            nint exReport, nint catchAndClearErr, nint u16StrBuilder, nint pyStrBuilder, nint pyUnraisableStrBuilder, nint pyBytesBuilder)
        {
            // Only the table addresses are stored, not their contents, so the native tables must
            // outlive every later call.
            try
            {
                ExchangeHost.SetPyStaticCallbacks(pyStatic);
                ExchangeHost.SetPyGenericCallbacks(pyGeneric);
                ExchangeHost.SetPyObjApiCallbacks(pyObjApi);
                ExchangeHost.SetPyToCsReglTpFx(pyToCsReglTpFx);
                ExchangeHost.SetExceptionCallback(exReport);
                ExchangeHost.SetCatchAndClearErrorCallback(catchAndClearErr);
                ExchangeHost.SetU16StrBuilderCallback(u16StrBuilder);
                ExchangeHost.SetPyStrBuilderCallback(pyStrBuilder);
                ExchangeHost.SetPyUnraisableStrBuilderCallback(pyUnraisableStrBuilder);
                ExchangeHost.SetPyBytesBuilderCallback(pyBytesBuilder);
                ExchangeHost.InitServices();
                // Returns 1 on success and 0 on failure. Exceptions must not escape an
                // UnmanagedCallersOnly method, because that ends the process.
                return 1;
            }
            catch (Exception ex)
            {
                // If the failure comes before the reporter is set, the exception is dropped and
                // only the 0 result signals it.
                ExchangeHost.ReportExceptionIfCan(ex);
                return 0;
            }
        }
    }
}
