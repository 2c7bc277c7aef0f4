// A complex barcode: a Swiss QR bill whose message is the text, built field by field, drawn by ComplexBarcodeGenerator,
// read back from the image and parsed into a bill again.
using System;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.BarCode.ComplexBarcode;
using PyHost;

static unsafe class ComplexJob
{
    /// <summary>
    /// Wrapper class names given to Py.Fn, which finds an entry point by class name plus member
    /// name.
    /// </summary>
    private const string Codetext = "WrpCs_SwissQRC_83FCF469", Bill = "WrpCs_SwissQRB_B8F90BB0", Address = "WrpCs_Address_B39FDA3C";

    /// <summary>
    /// Sets a string property through the class's set_ entry point. The value is wrapped by Py.Str
    /// and passed by address, and self is a handle from an earlier ctor_ or get_ call.
    /// </summary>
    private static void Set(string cls, string property, nint self, string value)
    {
        var arg = Py.Str(value);
        ((delegate*<nint, PyStringArg*, void>)Py.Fn(cls, "set_" + property))(self, &arg);
    }

    public static void Run(string text)
    {
        var codetext = ((delegate*<nint>)Py.Fn(Codetext, "ctor_001_SwissQRCodetext"))();
        var bill = ((delegate*<nint, nint>)Py.Fn(Codetext, "get_Bill"))(codetext);
        Set(Bill, "Account", bill, "CH4431999123000889012");
        Set(Bill, "Currency", bill, "CHF");
        Set(Bill, "UnstructuredMessage", bill, text);
        var creditor = ((delegate*<nint, nint>)Py.Fn(Bill, "get_Creditor"))(bill);
        Set(Address, "Name", creditor, "Robert Schneider AG");
        Set(Address, "PostalCode", creditor, "2501");
        Set(Address, "Town", creditor, "Biel");
        Set(Address, "CountryCode", creditor, "CH");

        // The codetext handle reaches the generator as a VariantArg tagged Origin.ClrObj.
        var arg = new VariantArg { Kind = Origin.ClrObj, Value = codetext };
        var generator = ((delegate*<VariantArg*, nint>)Py.Fn("WrpCs_ComplexB_7A87EE35", "ctor_000_ComplexBarcodeGenerator"))(&arg);
        var drawn = ((delegate*<nint, nint>)Py.Fn("WrpCs_ComplexB_7A87EE35", "call_000_GenerateBarCodeImage"))(generator);
        // A zero handle means the call failed. Py.TakeError gives the pending error, and without
        // an image nothing after this can run.
        if (drawn == 0)
        {
            Console.WriteLine($"Swiss QR bill not drawn: {Py.TakeError()}");
            return;
        }
        // The non-zero handle is a GCHandle whose target is the drawn Bitmap.
        var image = (Bitmap)GCHandle.FromIntPtr(drawn).Target;
        // If no QR code is found, FirstOrDefault leaves read null, and that null goes on into the
        // decode call.
        var read = new BarCodeReader(image, DecodeType.QR).ReadBarCodes().FirstOrDefault()?.CodeText;
        var readArg = Py.Str(read);
        var decoded = ((delegate*<PyStringArg*, nint>)Py.Fn("WrpCs_ComplexC_C8786F70", "call_000_TryDecodeSwissQR"))(&readArg);
        // A zero from the decode call leaves back null, so the printout shows "?" for the creditor
        // and the account.
        var back = decoded == 0 ? null : ((SwissQRCodetext)GCHandle.FromIntPtr(decoded).Target).Bill;
        // A null read counts as 0 lines.
        Console.WriteLine($"Swiss QR bill to {back?.Creditor.Name ?? "?"}, {back?.Account ?? "?"}: {image.Width}x{image.Height} px, " +
            $"{read?.Split('\n').Length ?? 0} lines read back, message \"{back?.UnstructuredMessage}\"");
    }
}
