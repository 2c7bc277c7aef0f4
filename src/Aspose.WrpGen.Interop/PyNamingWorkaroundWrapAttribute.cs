using System;

namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Marks a wrapper entry point whose Python name the generator worked around (or not); it changes no behaviour.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class PyNamingWorkaroundWrapAttribute : Attribute
    {
        /// <summary>
        /// The renamed argument is accepted but not stored.
        /// </summary>
        public PyNamingWorkaroundWrapAttribute(bool renamed)
        {
        }
    }
}
