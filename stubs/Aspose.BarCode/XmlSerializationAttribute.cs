// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
namespace Aspose.BarCode
{
    /// <summary>How a member is written to XML: its name, form and default value (a holder).</summary>
    public class XmlSerializationAttribute
    {
        public string Name { get; set; }
        public XmlSerializationType Type { get; set; }
        public object DefaultValue { get; set; }
    }
}
