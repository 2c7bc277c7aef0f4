/*
 * Buffer callback kinds: size query, creation, reading and release, numbered from zero.
 */
namespace Aspose.WrpGen.Interop
{
    enum PyBufferCallbackKinds
    {
        SizeOf,
        Create,
        Read,
        Release
    }
}
