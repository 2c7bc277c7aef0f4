// Reading back what the example generated, through the reader wrappers as Python calls them.
using System;
using System.Collections.Generic;
using System.Drawing;
using PyHost;

static unsafe class RecognitionJob
{
    /// <summary>
    /// Reads the image that a Python file object holds (what the generation job saved) for QR codes and Code128s, the types
    /// asked as a Python list, and prints each barcode found
    /// </summary>
    public static void Run(PyFile image)
    {
        nint Type(string name) => ((delegate*<nint>)Py.Fn("WrpCs_DecodeTy_9BCC7FDB", "getsa_" + name))();
        string Str(string cls, string prop, nint self) => (string)Py.Take(((delegate*<nint, nint>)Py.Fn(cls, "get_" + prop))(self));

        if (image == null)
            return;
        image.Seek(0, 0);
        var file = Py.Var(image);
        var types = Py.Var(new List<object> { new NetRef(Type("QR")), new NetRef(Type("Code128")) });
        var reader = ((delegate*<VariantArg*, VariantArg*, nint>)Py.Fn("WrpCs_BarCodeR_AC7598F0", "ctor_013_BarCodeReader"))(&file, &types);
        var results = reader == 0 ? 0 : ((delegate*<nint, nint>)Py.Fn("WrpCs_BarCodeR_AC7598F0", "call_000_ReadBarCodes"))(reader);
        if (results == 0)
        {
            Console.WriteLine($"image not read: {Py.TakeError()}");
            return;
        }
        var count = ((delegate*<nint, int>)Py.Fn("SiApiArray_C79CBDA4", "SqLength"))(results);
        Console.WriteLine($"read back {count} barcode(s) from the Python file object");
        for (int i = 0; i < count; i++)
        {
            var result = ((delegate*<nint, int, nint>)Py.Fn("SiApiArray_C79CBDA4", "SqGetItemNoCheck"))(results, i);
            var confidence = ((delegate*<nint, int>)Py.Fn("WrpCs_BarCodeR_F891F56E", "get_Confidence"))(result);
            var region = ((delegate*<nint, nint>)Py.Fn("WrpCs_BarCodeR_F891F56E", "get_Region"))(result);
            var rect = (Rectangle)Py.Take(((delegate*<nint, nint>)Py.Fn("WrpCs_BarCodeR_FB10BF46", "get_Rectangle"))(region));
            Console.WriteLine($"  {Str("WrpCs_BarCodeR_F891F56E", "CodeTypeName", result)}: '{Str("WrpCs_BarCodeR_F891F56E", "CodeText", result)}'"
                + $" at {rect.Width}x{rect.Height} px from ({rect.X}, {rect.Y}), confidence {confidence}");
        }
    }
}
