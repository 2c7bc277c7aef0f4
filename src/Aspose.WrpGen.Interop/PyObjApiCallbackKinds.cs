/*
 * Object API callback kinds, numbered from zero in the order listed.
 */
namespace Aspose.WrpGen.Interop
{
    enum PyObjApiCallbackKinds
    {
        PyNone,
        IncRef,
        DecRef,
        InternFromString
    }
}
