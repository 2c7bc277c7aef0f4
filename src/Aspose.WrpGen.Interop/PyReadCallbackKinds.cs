/*
 * Read callback kinds, numbered from zero, for strings, booleans, numbers, decimals, dates, times
 * and UUIDs.
 */
using System;

namespace Aspose.WrpGen.Interop
{
    enum PyReadCallbackKinds
    {
        String,
        Bool,
        VersLong,
        Double,
        Decimal,
        DecimalTuple,
        VersDateTime,
        VersDate,
        VersTime,
        DateTimeDelta,
        Uuid
    }
}
