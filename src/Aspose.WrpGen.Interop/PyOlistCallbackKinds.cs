/*
 * Callback kinds for list operations, numbered from zero in the order listed.
 */
namespace Aspose.WrpGen.Interop
{
    enum PyOlistCallbackKinds
    {
        GetItem,
        SetItem,
        Add,
        Insert,
        Remove,
        Contains,
        IndexOf
    }
}
