using System;

namespace Aspose.WrpGen.Interop
{
    internal sealed class PyNewByTpName
    {
        public PyNewByTpName(object data, bool isForEnum, params string[] pyQualifName)
        {
            IsForEnum = isForEnum;
            Data = data;
            // Interning is deferred until Ucso is first read, and runs at most once even across
            // threads.
            mUcso = new Lazy<PyInternUscoHandle>(() => ExchangeHost.InternFromString(pyQualifName), true);
        }

        /// <summary>
        /// This overload lets several instances share one lazy handle that has already been built.
        /// </summary>
        public PyNewByTpName(object data, bool isForEnum, Lazy<PyInternUscoHandle> ucso)
        {
            IsForEnum = isForEnum;
            Data = data;
            mUcso = ucso;
        }

        /// <summary>
        /// Determines whether target python class is either IntEnum or Enum
        /// </summary>
        public bool IsForEnum { get; }

        /// <summary>
        /// A value to be initialized
        /// </summary>
        public object Data { get; }

        Lazy<PyInternUscoHandle> mUcso;

        /// <summary>
        /// Python type qualified name as python string
        /// </summary>
        public nint Ucso => mUcso.Value.Ucso;

    }

}
