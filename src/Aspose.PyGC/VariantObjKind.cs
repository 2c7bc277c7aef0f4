using Aspose.WrpGen.Interop;

namespace Aspose.PyGC
{
    /// <summary>
    /// Origin of an object handed over in a <see cref="VariantArg"/>
    /// </summary>
    internal enum VariantObjKind : ushort
    {
        /// <summary>GC handle of a .NET object</summary>
        OrgnGc = PyProtoObjectOrigins.ClrObjGenesis,
        /// <summary>GC handle of a boxed .NET value (<see cref="ISiApiStruct"/>)</summary>
        OrgnAg = PyProtoObjectOrigins.ClrValGenesis,
        /// <summary>A Python object</summary>
        TwinAg = PyProtoObjectOrigins.PythonSrc,
    }
}
