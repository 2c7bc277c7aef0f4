// Stands in for the Aspose.BarCode engine, which is not served and is not fetched: the AAMVA driver's license codetext.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using Aspose.BarCode.Generation;

namespace Aspose.BarCode.ComplexBarcode
{
    /// <summary>
    /// A USA/Canada driver's license (AAMVA card design standard) in a PDF417 symbol. GetConstructedCodetext writes:
    /// the header "@\n\u001E\rANSI ", IssuerIdentificationNumber (6 digits), AAMVAVersionNumber (2 digits),
    /// JurisdictionVersionNumber (2 digits), the number of entries (2 digits); per subfile its designator: type (2),
    /// offset (4 digits), length (4 digits); then the subfiles: "DL" with the set mandatory and optional elements in the order
    /// of <see cref="sElements"/>, and "ZJ" with the jurisdiction's data elements when there are any. A subfile is its type
    /// and its elements (element ID, 3 characters, then the value) joined by "\n", ending in "\r". Dates are MMddyyyy;
    /// enums their number. NumberOfEntries and SubfileDesignator are read back from the header (they describe the layout).
    /// </summary>
    public class USADriveIdCodetext : IComplexCodetext
    {
        private const string Header = "@\n\u001E\rANSI ";
        private const string JurisdictionType = "ZJ";

        private static readonly (string Id, Func<USADriveIdCodetext, string> Get, Action<USADriveIdCodetext, string> Set)[] sElements =
        {
            Text("DCA", c => c.MandatoryElements.VehicleClass, (c, v) => c.MandatoryElements.VehicleClass = v),
            Text("DCB", c => c.MandatoryElements.RestrictionCodes, (c, v) => c.MandatoryElements.RestrictionCodes = v),
            Text("DCD", c => c.MandatoryElements.EndorsementCodes, (c, v) => c.MandatoryElements.EndorsementCodes = v),
            Date("DBA", c => c.MandatoryElements.ExpirationDate, (c, v) => c.MandatoryElements.ExpirationDate = v),
            Text("DCS", c => c.MandatoryElements.FamilyName, (c, v) => c.MandatoryElements.FamilyName = v),
            Text("DAC", c => c.MandatoryElements.FirstName, (c, v) => c.MandatoryElements.FirstName = v),
            Text("DAD", c => c.MandatoryElements.MiddleName, (c, v) => c.MandatoryElements.MiddleName = v),
            Date("DBD", c => c.MandatoryElements.IssueDate, (c, v) => c.MandatoryElements.IssueDate = v),
            Date("DBB", c => c.MandatoryElements.DateOfBirth, (c, v) => c.MandatoryElements.DateOfBirth = v),
            Number("DBC", c => (int)c.MandatoryElements.Sex, (c, v) => c.MandatoryElements.Sex = (USADriveIdSex)v),
            Number("DAY", c => (int)c.MandatoryElements.EyeColor, (c, v) => c.MandatoryElements.EyeColor = (USADriveIdEyeColor)v),
            Text("DAU", c => c.MandatoryElements.Height, (c, v) => c.MandatoryElements.Height = v),
            Text("DAG", c => c.MandatoryElements.AddressStreet1, (c, v) => c.MandatoryElements.AddressStreet1 = v),
            Text("DAI", c => c.MandatoryElements.AddressCity, (c, v) => c.MandatoryElements.AddressCity = v),
            Text("DAJ", c => c.MandatoryElements.AddressState, (c, v) => c.MandatoryElements.AddressState = v),
            Text("DAK", c => c.MandatoryElements.AddressPostalCode, (c, v) => c.MandatoryElements.AddressPostalCode = v),
            Text("DAQ", c => c.MandatoryElements.CustomerIDNumber, (c, v) => c.MandatoryElements.CustomerIDNumber = v),
            Text("DCF", c => c.MandatoryElements.DocumentDiscriminator, (c, v) => c.MandatoryElements.DocumentDiscriminator = v),
            Number("DCG", c => (int)c.MandatoryElements.CountryIdentification, (c, v) => c.MandatoryElements.CountryIdentification = (USADriveIdCountry)v),
            Text("DDE", c => c.MandatoryElements.FamilyNameTruncation, (c, v) => c.MandatoryElements.FamilyNameTruncation = v),
            Text("DDF", c => c.MandatoryElements.FirstNameTruncation, (c, v) => c.MandatoryElements.FirstNameTruncation = v),
            Text("DDG", c => c.MandatoryElements.MiddleNameTruncation, (c, v) => c.MandatoryElements.MiddleNameTruncation = v),
            Text("DAH", c => c.OptionalElements.AddressStreet2, (c, v) => c.OptionalElements.AddressStreet2 = v),
            Number("DAZ", c => (int)c.OptionalElements.HairColor, (c, v) => c.OptionalElements.HairColor = (USADriveIdHairColor)v),
            Text("DCI", c => c.OptionalElements.PlaceOfBirth, (c, v) => c.OptionalElements.PlaceOfBirth = v),
            Text("DCJ", c => c.OptionalElements.AuditInformation, (c, v) => c.OptionalElements.AuditInformation = v),
            Text("DCK", c => c.OptionalElements.InventoryControlNumber, (c, v) => c.OptionalElements.InventoryControlNumber = v),
            Text("DBN", c => c.OptionalElements.AliasAKAFamilyName, (c, v) => c.OptionalElements.AliasAKAFamilyName = v),
            Text("DBG", c => c.OptionalElements.AliasAKAGivenName, (c, v) => c.OptionalElements.AliasAKAGivenName = v),
            Text("DBS", c => c.OptionalElements.AliasAKASuffixName, (c, v) => c.OptionalElements.AliasAKASuffixName = v),
            Text("DCU", c => c.OptionalElements.NameSuffix, (c, v) => c.OptionalElements.NameSuffix = v),
            Text("DCE", c => c.OptionalElements.WeightRange, (c, v) => c.OptionalElements.WeightRange = v),
            Text("DCL", c => c.OptionalElements.RaceEthnicity, (c, v) => c.OptionalElements.RaceEthnicity = v),
            Text("DCM", c => c.OptionalElements.StandardVehClassification, (c, v) => c.OptionalElements.StandardVehClassification = v),
            Text("DCN", c => c.OptionalElements.StandardEndorsementCode, (c, v) => c.OptionalElements.StandardEndorsementCode = v),
            Text("DCO", c => c.OptionalElements.StandardRestrictionCode, (c, v) => c.OptionalElements.StandardRestrictionCode = v),
            Text("DCP", c => c.OptionalElements.VehClassDescription, (c, v) => c.OptionalElements.VehClassDescription = v),
            Text("DCQ", c => c.OptionalElements.EndorsementCodeDescription, (c, v) => c.OptionalElements.EndorsementCodeDescription = v),
            Text("DCR", c => c.OptionalElements.RestrictionCodeDescription, (c, v) => c.OptionalElements.RestrictionCodeDescription = v),
            Text("DDA", c => c.OptionalElements.ComplianceType, (c, v) => c.OptionalElements.ComplianceType = v),
            Date("DDB", c => c.OptionalElements.CardRevisionDate, (c, v) => c.OptionalElements.CardRevisionDate = v),
            Date("DDC", c => c.OptionalElements.HAZMATEndorsementExpDate, (c, v) => c.OptionalElements.HAZMATEndorsementExpDate = v),
            Text("DDD", c => c.OptionalElements.LimitedDurationDocIndicator, (c, v) => c.OptionalElements.LimitedDurationDocIndicator = v),
            Number("DAW", c => c.OptionalElements.WeightPounds, (c, v) => c.OptionalElements.WeightPounds = v),
            Number("DAX", c => c.OptionalElements.WeightKilograms, (c, v) => c.OptionalElements.WeightKilograms = v),
            Date("DDH", c => c.OptionalElements.Under18Until, (c, v) => c.OptionalElements.Under18Until = v),
            Date("DDI", c => c.OptionalElements.Under19Until, (c, v) => c.OptionalElements.Under19Until = v),
            Date("DDJ", c => c.OptionalElements.Under21Until, (c, v) => c.OptionalElements.Under21Until = v),
            Text("DDK", c => c.OptionalElements.OrganDonorIndicator, (c, v) => c.OptionalElements.OrganDonorIndicator = v),
            Text("DDL", c => c.OptionalElements.VeteranIndicator, (c, v) => c.OptionalElements.VeteranIndicator = v),
        };

        public string IssuerIdentificationNumber { get; set; } = "";
        public string AAMVAVersionNumber { get; set; } = "10";
        public string JurisdictionVersionNumber { get; set; } = "00";
        public int NumberOfEntries { get; set; }
        public IList<SubfileProperties> SubfileDesignator { get; set; } = new List<SubfileProperties>();
        public MandatoryFields MandatoryElements { get; set; } = new MandatoryFields();
        public OptionalFields OptionalElements { get; set; } = new OptionalFields();
        public USADriveIdJurisdSubfile JurisdictionSpecificSubfile { get; set; } = new USADriveIdJurisdSubfile();

        public BaseEncodeType GetBarcodeType() => EncodeTypes.Pdf417;

        public string GetConstructedCodetext()
        {
            var subfiles = new List<(string Type, string Text)> { ("DL", Subfile("DL", Elements())) };
            var jurisdiction = JurisdictionSpecificSubfile?.Elements.Select(e => (e.ElementID, e.Value)).ToList() ?? new();
            if (jurisdiction.Count != 0)
                subfiles.Add((JurisdictionType, Subfile(JurisdictionType, jurisdiction)));
            var head = Header + Fixed(IssuerIdentificationNumber, 6, nameof(IssuerIdentificationNumber))
                + Fixed(AAMVAVersionNumber, 2, nameof(AAMVAVersionNumber)) + Fixed(JurisdictionVersionNumber, 2, nameof(JurisdictionVersionNumber))
                + CodetextFields.Digits(subfiles.Count, 2, "the number of entries");
            var offset = head.Length + 10 * subfiles.Count;
            foreach (var (type, text) in subfiles)
            {
                head += type + CodetextFields.Digits(offset, 4, "a subfile offset") + CodetextFields.Digits(text.Length, 4, "a subfile length");
                offset += text.Length;
            }
            return head + string.Concat(subfiles.Select(s => s.Text));
        }

        public void InitFromString(string constructedCodetext)
        {
            var s = CodetextFields.NotNull(constructedCodetext);
            if (!s.StartsWith(Header) || s.Length < Header.Length + 12)
                throw new ArgumentException("not an AAMVA driver's license codetext");
            var read = new USADriveIdCodetext
            {
                IssuerIdentificationNumber = Fixed(s.Substring(9, 6), 6, nameof(IssuerIdentificationNumber)),
                AAMVAVersionNumber = Fixed(s.Substring(15, 2), 2, nameof(AAMVAVersionNumber)),
                JurisdictionVersionNumber = Fixed(s.Substring(17, 2), 2, nameof(JurisdictionVersionNumber)),
                NumberOfEntries = CodetextFields.Number(s.Substring(19, 2), nameof(NumberOfEntries)),
            };
            for (int i = 0; i < read.NumberOfEntries; i++)
            {
                var d = CodetextFields.Cut(s, 21 + 10 * i, 10, "a subfile designator");
                var entry = new SubfileProperties { Type = d.Substring(0, 2), Offset = CodetextFields.Number(d.Substring(2, 4), "Offset"), Length = CodetextFields.Number(d.Substring(6, 4), "Length") };
                read.SubfileDesignator.Add(entry);
                var text = CodetextFields.Cut(s, entry.Offset, entry.Length, "a subfile");
                if (!text.StartsWith(entry.Type) || !text.EndsWith('\r'))
                    throw new ArgumentException($"the subfile {entry.Type} is not where its designator says");
                var elements = text.Length == 3 ? Array.Empty<string>() : text.Substring(2, text.Length - 3).Split('\n');
                if (elements.Any(e => e.Length < 3))
                    throw new ArgumentException($"an element of the subfile {entry.Type} has no ID");
                if (entry.Type == "DL")
                    read.SetElements(elements);
                else if (entry.Type[0] == 'Z')
                    elements.ToList().ForEach(e => read.JurisdictionSpecificSubfile.AddOrReplace(e.Substring(0, 3), e.Substring(3)));
                else
                    throw new ArgumentException($"unknown subfile type {entry.Type}");
            }
            (IssuerIdentificationNumber, AAMVAVersionNumber, JurisdictionVersionNumber, NumberOfEntries, SubfileDesignator) =
                (read.IssuerIdentificationNumber, read.AAMVAVersionNumber, read.JurisdictionVersionNumber, read.NumberOfEntries, read.SubfileDesignator);
            (MandatoryElements, OptionalElements, JurisdictionSpecificSubfile) = (read.MandatoryElements, read.OptionalElements, read.JurisdictionSpecificSubfile);
        }

        /// <summary>The elements as XML: the header fields as attributes, one &lt;Element Id=".."&gt; each</summary>
        public void SaveToXml(Stream stream)
        {
            using var w = XmlWriter.Create(stream, new XmlWriterSettings { Indent = true, CloseOutput = false });
            w.WriteStartElement(nameof(USADriveIdCodetext));
            w.WriteAttributeString(nameof(IssuerIdentificationNumber), IssuerIdentificationNumber);
            w.WriteAttributeString(nameof(AAMVAVersionNumber), AAMVAVersionNumber);
            w.WriteAttributeString(nameof(JurisdictionVersionNumber), JurisdictionVersionNumber);
            foreach (var (id, value) in Elements().Concat(JurisdictionSpecificSubfile.Elements.Select(e => (e.ElementID, e.Value))))
            {
                w.WriteStartElement("Element");
                w.WriteAttributeString("Id", id);
                w.WriteString(value);
                w.WriteEndElement();
            }
            w.WriteEndElement();
        }

        private List<(string, string)> Elements() =>
            sElements.Select(e => (e.Id, e.Get(this))).Where(e => e.Item2.Length != 0).ToList();

        private void SetElements(IEnumerable<string> elements)
        {
            foreach (var e in elements)
            {
                var known = sElements.FirstOrDefault(x => x.Id == e.Substring(0, 3));
                if (known.Id == null)
                    throw new ArgumentException($"unknown element {e.Substring(0, 3)} in the DL subfile");
                known.Set(this, e.Substring(3));
            }
        }

        private static string Subfile(string type, IEnumerable<(string Id, string Value)> elements)
        {
            var list = elements.ToList();
            if (list.Any(e => e.Id == null || e.Id.Length != 3 || (e.Value ?? "").IndexOfAny(new[] { '\n', '\r' }) >= 0))
                throw new ArgumentException($"an element of the subfile {type} has no 3-character ID or holds a line break");
            return type + string.Join("\n", list.Select(e => e.Id + e.Value)) + "\r";
        }

        private static string Fixed(string value, int digits, string name) =>
            value != null && value.Length == digits && value.All(char.IsAsciiDigit) ? value
            : throw new ArgumentException($"{name} is {digits} digits, not \"{value}\"");

        private static (string, Func<USADriveIdCodetext, string>, Action<USADriveIdCodetext, string>) Text(
            string id, Func<USADriveIdCodetext, string> get, Action<USADriveIdCodetext, string> set) => (id, c => get(c) ?? "", set);

        private static (string, Func<USADriveIdCodetext, string>, Action<USADriveIdCodetext, string>) Number(
            string id, Func<USADriveIdCodetext, int> get, Action<USADriveIdCodetext, int> set) =>
            (id, c => get(c) == 0 ? "" : get(c).ToString(CultureInfo.InvariantCulture), (c, v) => set(c, CodetextFields.Number(v, id)));

        private static (string, Func<USADriveIdCodetext, string>, Action<USADriveIdCodetext, string>) Date(
            string id, Func<USADriveIdCodetext, DateTime> get, Action<USADriveIdCodetext, DateTime> set) =>
            (id, c => get(c) == default ? "" : get(c).ToString("MMddyyyy", CultureInfo.InvariantCulture),
                (c, v) => set(c, DateTime.TryParseExact(v, "MMddyyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var d)
                    ? d : throw new ArgumentException($"{id} is not a date MMddyyyy: \"{v}\"")));

        /// <summary>The elements every license carries</summary>
        public class MandatoryFields
        {
            public string VehicleClass { get; set; } = "";
            public string RestrictionCodes { get; set; } = "";
            public string EndorsementCodes { get; set; } = "";
            public DateTime ExpirationDate { get; set; }
            public string FamilyName { get; set; } = "";
            public string FirstName { get; set; } = "";
            public string MiddleName { get; set; } = "";
            public DateTime IssueDate { get; set; }
            public DateTime DateOfBirth { get; set; }
            public USADriveIdSex Sex { get; set; }
            public USADriveIdEyeColor EyeColor { get; set; }
            public string Height { get; set; } = "";
            public string AddressStreet1 { get; set; } = "";
            public string AddressCity { get; set; } = "";
            public string AddressState { get; set; } = "";
            public string AddressPostalCode { get; set; } = "";
            public string CustomerIDNumber { get; set; } = "";
            public string DocumentDiscriminator { get; set; } = "";
            public USADriveIdCountry CountryIdentification { get; set; }
            public string FamilyNameTruncation { get; set; } = "";
            public string FirstNameTruncation { get; set; } = "";
            public string MiddleNameTruncation { get; set; } = "";
        }

        /// <summary>The elements a license may carry</summary>
        public class OptionalFields
        {
            public string AddressStreet2 { get; set; } = "";
            public USADriveIdHairColor HairColor { get; set; }
            public string PlaceOfBirth { get; set; } = "";
            public string AuditInformation { get; set; } = "";
            public string InventoryControlNumber { get; set; } = "";
            public string AliasAKAFamilyName { get; set; } = "";
            public string AliasAKAGivenName { get; set; } = "";
            public string AliasAKASuffixName { get; set; } = "";
            public string NameSuffix { get; set; } = "";
            public string WeightRange { get; set; } = "";
            public string RaceEthnicity { get; set; } = "";
            public string StandardVehClassification { get; set; } = "";
            public string StandardEndorsementCode { get; set; } = "";
            public string StandardRestrictionCode { get; set; } = "";
            public string VehClassDescription { get; set; } = "";
            public string EndorsementCodeDescription { get; set; } = "";
            public string RestrictionCodeDescription { get; set; } = "";
            public string ComplianceType { get; set; } = "";
            public DateTime CardRevisionDate { get; set; }
            public DateTime HAZMATEndorsementExpDate { get; set; }
            public string LimitedDurationDocIndicator { get; set; } = "";
            public int WeightPounds { get; set; }
            public int WeightKilograms { get; set; }
            public DateTime Under18Until { get; set; }
            public DateTime Under19Until { get; set; }
            public DateTime Under21Until { get; set; }
            public string OrganDonorIndicator { get; set; } = "";
            public string VeteranIndicator { get; set; } = "";
        }

        /// <summary>Where a subfile lies in the codetext: its type, offset and length</summary>
        public class SubfileProperties
        {
            public string Type { get; set; } = "";
            public int Offset { get; set; }
            public int Length { get; set; }
        }
    }

    /// <summary>The jurisdiction-specific subfile: data elements in order, at most one per ID</summary>
    public class USADriveIdJurisdSubfile
    {
        internal List<DataElement> Elements { get; } = new List<DataElement>();

        public int Count => Elements.Count;

        public DataElement this[int index]
        {
            get => Elements[index];
            set => Elements[index] = value ?? throw new ArgumentNullException(nameof(value));
        }

        /// <summary>Replaces the element of the same ID, or adds it at the end</summary>
        public DataElement AddOrReplace(DataElement element)
        {
            var at = Elements.FindIndex(e => e.ElementID == element.ElementID);
            if (at < 0)
                Elements.Add(element);
            else
                Elements[at] = element;
            return element;
        }

        public DataElement AddOrReplace(string elementID, string value) => AddOrReplace(new DataElement { ElementID = elementID, Value = value });

        public DataElement Insert(int index, DataElement element)
        {
            Elements.Insert(index, element ?? throw new ArgumentNullException(nameof(element)));
            return element;
        }

        public DataElement FindDataElement(string elementID, bool ignoreCase) =>
            Elements.FirstOrDefault(e => string.Equals(e.ElementID, elementID, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal));

        public bool RemoveAt(int index)
        {
            if (index < 0 || index >= Elements.Count)
                return false;
            Elements.RemoveAt(index);
            return true;
        }

        public bool RemoveAt(string elementID) => Elements.RemoveAll(e => e.ElementID == elementID) != 0;

        public void Clear() => Elements.Clear();

        /// <summary>One element: its 3-character ID and its value</summary>
        public class DataElement
        {
            public string ElementID { get; set; } = "";
            public string Value { get; set; } = "";
        }
    }

    /// <summary>Country of issue: its number is written</summary>
    public enum USADriveIdCountry
    {
        /// <summary>
        /// This stub's enum names only None, while Aspose.BarCode's USADriveIdCountry also names
        /// the countries of issue. Other numbers still round-trip through the DCG element, because
        /// sElements casts to and from int. Zero is treated as unset, so that element is left out.
        /// </summary>
        None = 0,
    }

    /// <summary>Sex as AAMVA numbers it (1 male, 2 female, 9 not specified)</summary>
    public enum USADriveIdSex
    {
        /// <summary>
        /// This stub's enum names only None, while Aspose.BarCode's USADriveIdSex also names male,
        /// female and not specified. Here, 1, 2 or 9 round-trip only as cast numbers through the
        /// DBC element, and zero leaves that element out.
        /// </summary>
        None = 0,
    }

    /// <summary>Eye color: its number is written</summary>
    public enum USADriveIdEyeColor
    {
        /// <summary>
        /// This stub's enum names only None, while Aspose.BarCode's USADriveIdEyeColor names the
        /// eye colors. Other values round-trip here only as cast numbers through the DAY element,
        /// and zero leaves that element out.
        /// </summary>
        None = 0,
    }

    /// <summary>Hair color: its number is written</summary>
    public enum USADriveIdHairColor
    {
        /// <summary>
        /// This stub's enum names only None, while Aspose.BarCode's USADriveIdHairColor names the
        /// hair colors. Other values round-trip here only as cast numbers through the DAZ element,
        /// and zero leaves that element out.
        /// </summary>
        None = 0,
    }
}
