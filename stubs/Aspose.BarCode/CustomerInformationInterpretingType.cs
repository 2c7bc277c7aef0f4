// Stands in for the Aspose.BarCode engine, which is not served and is not fetched.
namespace Aspose.BarCode
{
    /// <summary>How the customer-information field of an Australia Post barcode is read or written.</summary>
    public enum CustomerInformationInterpretingType
    {
        /// <summary>Letters, digits, space and '#' (the default).</summary>
        CharacterTable = 0,
        /// <summary>Digits only.</summary>
        NumericTable = 1,
        /// <summary>Raw bar values, not interpreted.</summary>
        Other = 2,
    }
}
