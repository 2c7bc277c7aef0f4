// The licence check: the text is offered as a licence file; the stand-in reads it and refuses, and tells its own version.
using System;
using System.IO;
using PyHost;

static unsafe class LicenseJob
{
    public static void Run(string text)
    {
        var path = Path.GetTempFileName();
        File.WriteAllText(path, text);
        var license = ((delegate*<nint>)Py.Fn("WrpCs_License_A6872448", "ctor_000_License"))();
        var arg = Py.Str(path);
        ((delegate*<nint, PyStringArg*, void>)Py.Fn("WrpCs_License_A6872448", "call_000_SetLicense"))(license, &arg);
        File.Delete(path);
        var product = Py.Take(((delegate*<nint>)Py.Fn("WrpCs_BuildVer_FFCD4ACF", "getsa_Product"))());
        var version = Py.Take(((delegate*<nint>)Py.Fn("WrpCs_BuildVer_FFCD4ACF", "getsa_AssemblyVersion"))());
        Console.WriteLine($"licence of {text.Length} characters -> {Py.TakeError()?.Type ?? "accepted"}; {product} {version}");
    }
}
