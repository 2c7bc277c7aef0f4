/*
 * Two origins an exception can carry: an interrupt or a callback.
 */
namespace Aspose.WrpGen.Interop
{
    enum PyExceptionOrigin
    {
        PyInterrupt,
        PyCallback,
    }
}
