/*
 * A Kind code plus a native Value; WrpStream reads Kind as a PyProtoObjectOrigins value.
 */
namespace Aspose.WrpGen.Interop
{
    public struct VariantArg
    {
        public int Kind;
        public nint Value;
    }

}
