/*
 * Type-function callback kinds, numbered from zero in the order listed.
 */
namespace Aspose.WrpGen.Interop
{
    internal enum PyTpFuncCallbackKinds
    {
        GetTpExtraBindOf,
        GetTpExtraTie,
        FromObjAndPyType,
        FromEnumAndPyType,
    }
}
