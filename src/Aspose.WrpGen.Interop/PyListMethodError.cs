/*
 * Outcome codes for list methods: none, empty list, bad index, raised exception.
 */
namespace Aspose.WrpGen.Interop
{
    enum PyListMethodError
    {
        None,
        EmptyList,
        IndexOutOfRange,
        ExceptionRaised
    }
}
