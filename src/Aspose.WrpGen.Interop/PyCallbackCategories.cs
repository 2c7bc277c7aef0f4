/*
 * Callback category numbers, set explicitly; PyApiStream looks up its stream callbacks under RawIo
 * (7).
 */
using System;

namespace Aspose.WrpGen.Interop
{
    enum PyCallbackCategories
    {
        Read = 0,
        Write = 1,
        Buffer = 2,
        Oiter = 3,
        Ucol = 4,
        Olist = 5,
        Oseq = 6,
        RawIo = 7,
        TpFuncs = 8
    }
}
