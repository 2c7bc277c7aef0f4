// Python objects used as .NET objects through the runtime's protocols: a file object as a Stream, a list as an IList.
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Text;
using PyHost;

static unsafe class ProtocolDemo
{
    /// <summary>Writes the text into a Python BytesIO through a .NET Stream, and reverses a Python list of its words through a .NET IList</summary>
    public static void Run(string text)
    {
        var file = new PyFile();
        var fileArg = Py.Var(file);
        using (var stream = ((delegate*<VariantArg*, Stream>)Py.Fn("WrpStream", "ToProtoStream"))(&fileArg))
            stream.Write(Encoding.UTF8.GetBytes(text));
        Console.WriteLine($"Python file object holds {file.GetValue().Length} bytes written by .NET");

        var words = text.Split(' ').Cast<object>().ToList();
        var listArg = Py.Var(words);
        var list = ((delegate*<VariantArg*, IList>)Py.Fn("WrpCntList", "ToProtoList"))(&listArg);
        for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            (list[i], list[j]) = (list[j], list[i]);
        Console.WriteLine($"Python list reversed by .NET: [{string.Join(", ", words.Select(w => $"'{w}'"))}]");
    }
}
