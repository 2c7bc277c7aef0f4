/*
 * Keeps one shared table from a type to a factory delegate that maps an object to another object,
 * created on first access.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Sequence Class Templates factory mappings
    /// </summary>
    static class SctBindings
    {
        static readonly Lazy<Dictionary<Type, Func<object, object>>>
        mFactories = new Lazy<Dictionary<Type, Func<object, object>>>(() =>
        {
            // The table starts empty; Lazy protects only its creation, and reads or writes through
            // Factories get no locking from this class.
            return new Dictionary<Type, Func<object, object>>();
        }, System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);


        public static Dictionary<Type, Func<object, object>> Factories => mFactories.Value;
    }
}
