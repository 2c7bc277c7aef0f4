// Stand-in for the Python interpreter and the native extension module: the type-function callbacks that the generation
// wrappers reach through ExchangeHost. The extension binds to each System.Drawing value type (Color, Point, Rectangle, by
// offset 0, 1, 2) the converter that turns a .NET value into the object Python holds; here that object is the boxed value.
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace PyHost
{
    public static unsafe partial class Py
    {
        private static nint[] sExtraBinds;

        static partial void RegisterGeneration()
        {
            sExtraBinds = new[]
            {
                New(new Func<Color, object>(c => c)),
                New(new Func<Point, object>(p => p)),
                New(new Func<Rectangle, object>(r => r)),
            };
            Static[Cat.TpFuncs][0] = (nint)(delegate* unmanaged<int, int, void**, nint>)&CbGetTpExtraBindOf;
        }

        /// <summary>The converter bound at `offset`, borrowed, with a new reference in `tmpObj` that the caller releases</summary>
        [UnmanagedCallersOnly]
        private static nint CbGetTpExtraBindOf(int offset, int notThrowErr, void** tmpObj)
        {
            if (offset < 0 || offset >= sExtraBinds.Length)
            {
                if (notThrowErr == 0)
                    SetError("TypeError", $"no System.Drawing type is bound at offset {offset}");
                return 0;
            }
            IncRef(sExtraBinds[offset]);
            *tmpObj = (void*)sExtraBinds[offset];
            return sExtraBinds[offset];
        }
    }
}
