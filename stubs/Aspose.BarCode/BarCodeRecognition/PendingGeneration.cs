// TEMPORARY until area-gen is merged
namespace Aspose.BarCode.Generation
{
    public enum CodabarSymbol { }
}
