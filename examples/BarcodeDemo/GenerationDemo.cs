// A barcode generated through the generation wrappers, as Python calls them: a QR code of the text, saved into a Python file object.
using System;
using System.Drawing;
using System.IO;
using PyHost;

static unsafe class GenerationDemo
{
    /// <summary>Generates a QR code of the text with 4-pixel modules, saves it as PNG into a Python BytesIO, describes the image and gives the BytesIO</summary>
    public static PyFile Run(string text)
    {
        const string generator = "WrpCs_BarcodeG_6288C95C";
        // The QR encode type comes from a static getter that takes no arguments.
        var qr = ((delegate*<nint>)Py.Fn("WrpCs_EncodeTy_47285B0F", "getsa_QR"))();
        var codetext = Py.Str(text);
        // codetext is passed by address, so it has to stay a local that lives until the
        // constructor returns.
        var gen = ((delegate*<nint, PyStringArg*, nint>)Py.Fn(generator, "ctor_001_BarcodeGenerator"))(qr, &codetext);
        var parameters = ((delegate*<nint, nint>)Py.Fn(generator, "get_Parameters"))(gen);
        var barcode = ((delegate*<nint, nint>)Py.Fn("WrpCs_BaseGene_04021F4E", "get_Barcode"))(parameters);
        // Module size is set through the X dimension unit of the barcode parameters; 4 means 4
        // pixels per module.
        var xdim = ((delegate*<nint, nint>)Py.Fn("WrpCs_BarcodeP_D31B05BD", "get_XDimension"))(barcode);
        ((delegate*<nint, float, void>)Py.Fn("WrpCs_Unit_63CCB7D0", "set_Pixels"))(xdim, 4);

        var file = new PyFile();
        var fileArg = Py.Var(file);
        ((delegate*<nint, VariantArg*, int, void>)Py.Fn(generator, "call_000_Save"))(gen, &fileArg, (int)Aspose.BarCode.Generation.BarCodeImageFormat.Png);
        // Save reports failure through the Python error state, not through a return value, so the
        // error is taken right after the call.
        if (Py.TakeError() is PyError error)
        {
            Console.WriteLine($"QR code not generated: {error.Type}: {error.Message}");
            return null;
        }
        // The PNG is decoded again only to read its size for the message.
        using var image = new Bitmap(new MemoryStream(file.GetValue()));
        Console.WriteLine($"QR code of \"{text}\": {image.Width}x{image.Height} px PNG, {file.GetValue().Length} bytes in a Python file object");
        return file;
    }
}
