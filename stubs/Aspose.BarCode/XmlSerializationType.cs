// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
namespace Aspose.BarCode
{
    /// <summary>How a member is written to XML.</summary>
    public enum XmlSerializationType
    {
        /// <summary>As a child element (the default).</summary>
        Element = 0,
        /// <summary>As an attribute of its owner's element.</summary>
        Attribute = 1,
    }
}
