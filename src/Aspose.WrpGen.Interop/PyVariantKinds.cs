/*
 * Two variant kind codes: object wrapper (0) and value wrapper (1).
 */
namespace Aspose.WrpGen.Interop
{
    enum PyVariantKinds
    {
        IsPyObjWrapper,
        IsPyValWrapper
    }
}
