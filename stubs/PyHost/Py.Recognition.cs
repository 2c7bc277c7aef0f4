// Stand-in for the Python interpreter and the native extension module: the generic list/sequence callbacks of the
// recognition types (decode types and rectangles given to a reader as Python lists or tuples) and the Python classes
// that implement AustraliaPostCustomerInformationDecoder.
//
// Generic table slots (G2 numbering): GetItem of a Python list at 0 BaseDecodeType, 1 SingleDecodeType,
// 4 Rectangle; of a Python sequence at 5, 6 and 9. A list lends the item's .NET handle; a sequence also gives a new
// reference to the item object, which the caller releases. A failure returns -2 (IndexError) or -3 with the error set.
// PyToCsReglTpFx slot 0: AustraliaPostCustomerInformationDecoder.Decode of a Python object.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace PyHost
{
    /// <summary>An instance of a Python class that implements AustraliaPostCustomerInformationDecoder: its decode method</summary>
    public sealed class PyAustraliaPostDecoder
    {
        public PyAustraliaPostDecoder(Func<string, string> decode) { DecodeMethod = decode; }
        public Func<string, string> DecodeMethod { get; }
    }

    public static unsafe partial class Py
    {
        static partial void RegisterRecognition()
        {
            foreach (var slot in new[] { 0, 1 })
                Generic[slot][0] = (nint)(delegate* unmanaged<nint, int, nint*, int>)&CbListGetNet;
            Generic[4][0] = (nint)(delegate* unmanaged<nint, int, VariantArg*, int>)&CbListGetValue;
            foreach (var slot in new[] { 5, 6 })
                Generic[slot][0] = (nint)(delegate* unmanaged<nint, int, void**, nint*, int>)&CbSeqGetNet;
            Generic[9][0] = (nint)(delegate* unmanaged<nint, int, void**, VariantArg*, int>)&CbSeqGetValue;
            ReglTpFx[0] = (nint)(delegate* unmanaged<nint, nint, PyStringArg*, nint*, int>)&CbAustraliaPostDecode;
        }

        /// <summary>
        /// What the extension does when Python code makes an instance of a class derived from a .NET interface:
        /// it gets the holder factory of the interface's wrapper (btp_GetTpExtraBind), makes the holder and hands it
        /// one reference to the Python object. Gives the holder's .NET handle.
        /// </summary>
        public static nint BindPythonImplementation(nint factoryHandle, nint pyObject)
        {
            var holder = ((Func<object>)new NetRef(factoryHandle).Target)();
            IncRef(pyObject);
            holder.GetType().GetMethod("SetHandle", BindingFlags.Public | BindingFlags.Instance).Invoke(holder, new object[] { pyObject });
            return ((delegate*<object, nint>)Fn("GenericMarshaler", "FromObjInstance"))(holder);
        }

        private static NetRef NetItem(IList<object> items, int index)
        {
            CheckIndex((System.Collections.IList)items, index);
            return items[index] as NetRef ?? throw new PyException("TypeError", $"expected a .NET object, got {TypeName(items[index])}");
        }

        [UnmanagedCallersOnly]
        private static int CbListGetNet(nint list, int index, nint* value)
        {
            nint v = 0;
            var rc = RunList(() => { v = NetItem(Expect<List<object>>(list, "list"), index).Handle; return 0; });
            *value = v;
            return rc;
        }

        [UnmanagedCallersOnly]
        private static int CbListGetValue(nint list, int index, VariantArg* value)
        {
            var v = default(VariantArg);
            var rc = RunList(() => { var net = NetItem(Expect<List<object>>(list, "list"), index); v = ItemArg(net, ItemId(net)); return 0; });
            *value = v;
            return rc;
        }

        [UnmanagedCallersOnly]
        private static int CbSeqGetNet(nint seq, int index, void** item, nint* value)
        {
            nint v = 0, id = 0;
            var rc = RunList(() =>
            {
                var net = NetItem((IList<object>)Seq(seq), index);
                id = ItemId(net);
                IncRef(id);
                v = net.Handle;
                return 0;
            });
            *item = (void*)id;
            *value = v;
            return rc;
        }

        [UnmanagedCallersOnly]
        private static int CbSeqGetValue(nint seq, int index, void** item, VariantArg* value)
        {
            var v = default(VariantArg);
            nint id = 0;
            var rc = RunList(() =>
            {
                var net = NetItem((IList<object>)Seq(seq), index);
                id = ItemId(net);
                IncRef(id);
                v = ItemArg(net, id);
                return 0;
            });
            *item = (void*)id;
            *value = v;
            return rc;
        }

        /// <summary>
        /// decode(self, text) of a Python object: 1 with the result str in `result` (its owner in todecref[0]), 0 with the error
        /// set. The text's reference passes to the callee (todecref[1]); .NET releases what todecref holds.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CbAustraliaPostDecode(nint self, nint text, PyStringArg* result, nint* todecref)
        {
            todecref[1] = text;
            return Run(() =>
            {
                var decoder = Get(self) as PyAustraliaPostDecoder
                    ?? throw new PyException("AttributeError", $"'{TypeName(Get(self))}' object has no attribute 'decode'");
                var decoded = decoder.DecodeMethod((string)Get(text));
                if (decoded == null)
                    throw new PyException("TypeError", "decode() returned None, expected str");
                *result = Str(decoded, 0, out var owner);
                todecref[0] = owner;
                return 1;
            }, 0);
        }
    }
}
