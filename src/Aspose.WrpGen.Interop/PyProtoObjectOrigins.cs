/*
 * Origin codes for VariantArg.Kind; WrpStream.ToProtoStream handles only ClrObjGenesis and
 * PythonSrc.
 */
namespace Aspose.WrpGen.Interop
{
    enum PyProtoObjectOrigins
    {
        ClrObjGenesis,
        ClrValGenesis,
        PythonSrc,
        PythonSequence,
        PythonIterableAndLength,
        PythonUnicode,
        AheadToPy
    }
}
