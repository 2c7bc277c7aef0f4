// Stand-in for the Python interpreter and the native extension module: the generic-table callbacks that read the items of Python
// lists and sequences of AlternativeScheme, SubfileProperties and int, and the PyToCsReglTpFx callbacks through which .NET calls
// a Python class that implements IComplexCodetext.
//
// Generic table slots (type code -> element): 2 AlternativeScheme list, 3 SubfileProperties list, 7 AlternativeScheme sequence,
// 8 SubfileProperties sequence (the G2 numbering), 10 int list, 11 int sequence (the int family's own slots: its generated 4 and 9
// are the G2 slots of Rectangle). GetItem returns 0 with the item, -1 with the error set; a list lends a .NET item's handle,
// a sequence also hands a new reference to the item object, which the caller releases.
// PyToCsReglTpFx slots 1-3: IComplexCodetext.GetConstructedCodetext, InitFromString, GetBarcodeType; 1 on success, 0 with the
// error set. The references they put in `todecref` are released by the caller.
using System;
using System.Runtime.InteropServices;

namespace PyHost
{
    /// <summary>An instance of a Python class that implements IComplexCodetext; a method may raise a PyException</summary>
    public abstract class PyComplexCodetext
    {
        public abstract string GetConstructedCodetext();

        public abstract void InitFromString(string constructedCodetext);

        /// <summary>A .NET BaseEncodeType that Python holds</summary>
        public abstract NetRef GetBarcodeType();
    }

    public static unsafe partial class Py
    {
        static partial void RegisterComplex()
        {
            foreach (var slot in new[] { 2, 3 })
                Generic[slot][0] = (nint)(delegate* unmanaged<nint, int, nint*, int>)&CbNetListGetItem;
            foreach (var slot in new[] { 7, 8 })
                Generic[slot][0] = (nint)(delegate* unmanaged<nint, int, void**, nint*, int>)&CbNetSeqGetItem;
            Generic[10][0] = (nint)(delegate* unmanaged<nint, int, int*, int>)&CbIntListGetItem;
            Generic[11][0] = (nint)(delegate* unmanaged<nint, int, void**, int*, int>)&CbIntSeqGetItem;
            ReglTpFx[1] = (nint)(delegate* unmanaged<nint, PyStringArg*, nint*, int>)&CbGetConstructedCodetext;
            ReglTpFx[2] = (nint)(delegate* unmanaged<nint, nint, nint*, int>)&CbInitFromString;
            ReglTpFx[3] = (nint)(delegate* unmanaged<nint, nint*, nint*, int>)&CbGetBarcodeType;
        }

        // ---- items of typed lists and sequences ----

        private static object Item(nint seq, int index)
        {
            var s = Seq(seq);
            CheckIndex(s, index);
            return s[index];
        }

        private static nint NetItem(object item) => item is NetRef net ? net.Handle
            : throw new PyException("TypeError", $"expected a .NET object, got {TypeName(item)}");

        private static int IntItem(object item) => item switch
        {
            long v when v >= int.MinValue && v <= int.MaxValue => (int)v,
            long => throw new PyException("OverflowError", "Python int too large to convert to C int"),
            _ => throw new PyException("TypeError", $"an integer is required, got {TypeName(item)}"),
        };

        [UnmanagedCallersOnly]
        private static int CbNetListGetItem(nint list, int index, nint* item) => Run(() =>
        {
            *item = NetItem(Item(list, index));
            return 0;
        }, -1);

        [UnmanagedCallersOnly]
        private static int CbNetSeqGetItem(nint seq, int index, void** obj, nint* item) => Run(() =>
        {
            var value = Item(seq, index);
            *item = NetItem(value);
            var id = ItemId(value);
            IncRef(id);
            *obj = (void*)id;
            return 0;
        }, -1);

        [UnmanagedCallersOnly]
        private static int CbIntListGetItem(nint list, int index, int* item) => Run(() =>
        {
            *item = IntItem(Item(list, index));
            return 0;
        }, -1);

        [UnmanagedCallersOnly]
        private static int CbIntSeqGetItem(nint seq, int index, void** obj, int* item) => Run(() =>
        {
            var value = Item(seq, index);
            *item = IntItem(value);
            var id = ItemId(value);
            IncRef(id);
            *obj = (void*)id;
            return 0;
        }, -1);

        // ---- a Python class that implements IComplexCodetext ----

        private static PyComplexCodetext Codetext(nint self) => Get(self) as PyComplexCodetext
            ?? throw new PyException("TypeError", $"{TypeName(Get(self))} does not implement IComplexCodetext");

        [UnmanagedCallersOnly]
        private static int CbGetConstructedCodetext(nint self, PyStringArg* result, nint* todecref) => Run(() =>
        {
            var text = Codetext(self).GetConstructedCodetext()
                ?? throw new PyException("TypeError", "GetConstructedCodetext() returned None");
            *result = Str(text, 0, out var owner);
            *todecref = owner;
            return 1;
        }, 0);

        [UnmanagedCallersOnly]
        private static int CbInitFromString(nint self, nint text, nint* todecref) => Run(() =>
        {
            todecref[0] = text;
            Codetext(self).InitFromString(Get(text) as string);
            return 1;
        }, 0);

        [UnmanagedCallersOnly]
        private static int CbGetBarcodeType(nint self, nint* result, nint* todecref) => Run(() =>
        {
            *result = (Codetext(self).GetBarcodeType() ?? throw new PyException("TypeError", "GetBarcodeType() returned None")).Handle;
            *todecref = 0;
            return 1;
        }, 0);
    }
}
