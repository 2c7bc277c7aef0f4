// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
namespace Aspose.BarCode.Common
{
    /// <summary>How many processor cores recognition may use (a holder).</summary>
    public class ProcessorSettings
    {
        public bool UseAllCores { get; set; } = true;
        public int UseOnlyThisCoresCount { get; set; } = System.Environment.ProcessorCount;
        public int MaxAdditionalAllowedThreads { get; set; }
    }
}
