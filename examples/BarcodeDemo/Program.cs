// The host's part, as the Python extension plays it: start the assembly, then call its entry points.
using System;
using PyHost;

unsafe
{
    var text = args.Length > 0 ? args[0] : "Aspose.BarCode for Python via .NET";
    Py.Start();

    // a Python str crosses into .NET in its own width and comes back as a new Python str
    var arg = Py.Str(text);
    var dotnet = ((delegate*<PyStringArg*, string>)Py.Fn("GenericMarshaler", "ToString", 1))(&arg);
    var back = Py.Take(((delegate*<string, int, nint>)Py.Fn("GenericMarshaler", "FromString"))(dotnet.ToUpperInvariant(), 0));
    Console.WriteLine($"str of {arg.Length} characters, {arg.Kind} byte(s) each -> .NET -> {back}");
    ProtocolDemo.Run(text);
    RecognitionJob.Run(GenerationDemo.Run(text));
    LicenseJob.Run(text);
    ComplexJob.Run(text);
}
