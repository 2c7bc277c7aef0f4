using System;
using Aspose.PyGC;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Builds the exception that a failed Python call turns into on the .NET side.
    /// </summary>
    internal static class PyExceptionFactory
    {
        /// <summary>
        /// A Python call failed: while serving Python (`PyInterrupt`) the Python error stays set and the .NET call is interrupted;
        /// inside a .NET call to Python (`PyCallback`) the Python error becomes a .NET exception.
        /// </summary>
        internal static Exception FromOrigin(PyExceptionOrigin origin)
        {
            // PyInterrupt leaves the Python error set and only unwinds the .NET side. Any other
            // origin consumes the error into the exception message.
            if (origin == PyExceptionOrigin.PyInterrupt)
                return new PyInterruptContextException();
            return CallbackInvalidOperation();
        }

        internal static Exception CallbackInvalidOperation()
        {
            return new PyInvalidOperationException(TakePyErrorMessage());
        }

        internal static Exception CallbackIoOperation()
        {
            return new PyIOException(TakePyErrorMessage());
        }

        /// <summary>
        /// `opStatus` is a negated <see cref="PyListMethodError"/>
        /// </summary>
        internal static Exception FromListCallbackPyResult(int opStatus)
        {
            // The status is negated back, so an opStatus of -k selects error k. Codes not listed
            // here become PyInvalidOperationException.
            switch ((PyListMethodError)(-opStatus))
            {
                case PyListMethodError.EmptyList:
                case PyListMethodError.IndexOutOfRange:
                    return new PyArgumentOutOfRangeException(TakePyErrorMessage());
                default:
                    return CallbackInvalidOperation();
            }
        }

        private static unsafe string TakePyErrorMessage()
        {
            void* strObj = null;
            PyStringArg msg = default;
            // A result of 0 or less means no Python error was caught, so a fixed message is used.
            if (ExchangeHost.CatchAndClearPyError(&strObj, &msg) <= 0)
                return "Python callback failed";
            try
            {
                return GenericMarshaler.ToString(&msg) ?? String.Empty;
            }
            finally
            {
                // The message is copied into a .NET string first. Only then is the string object
                // released, since msg may point into it.
                ExchangeHost.PyXdecRef(new nint(strObj));
            }
        }
    }

    internal static class ExceptionFormatter
    {
        /// <summary>
        /// The message of an exception followed by the messages of its inner exceptions
        /// </summary>
        internal static string FlattenMessage(Exception ex)
        {
            // Flatten collapses nested aggregates, so their inner exceptions line up in the single
            // InnerException chain walked below.
            if (ex is AggregateException agg)
                ex = agg.Flatten();
            var message = ex.Message;
            // For example, A wrapping B wrapping C gives "A ---> B ---> C".
            for (var inner = ex.InnerException; inner != null; inner = inner.InnerException)
                message += " ---> " + inner.Message;
            return message;
        }
    }
}
