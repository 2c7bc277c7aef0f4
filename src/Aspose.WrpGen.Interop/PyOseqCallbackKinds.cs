/*
 * Callback kinds for sequence get, contains and index lookup, numbered from zero.
 */
namespace Aspose.WrpGen.Interop
{
    enum PyOseqCallbackKinds
    {
        GetItem,
        Contains,
        IndexOf
    }
}
