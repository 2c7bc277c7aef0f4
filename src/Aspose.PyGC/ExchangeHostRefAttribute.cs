using System;

namespace Aspose.PyGC
{
    /// <summary>
    /// Marks a wrapper entry point with the exchange host that binds it (the generator's tag, e.g. "pw"); it changes no behaviour.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ExchangeHostRefAttribute : Attribute
    {
        public ExchangeHostRefAttribute(string host)
        {
        }
    }
}
