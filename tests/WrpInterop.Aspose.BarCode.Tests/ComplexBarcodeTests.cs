/*
 * Drives the complex-codetext wrappers the way the Python extension would. Each test starts the
 * host through Py.Start, finds wrapper entry points by class and method name with Py.Fn, and calls
 * them through function pointers, passing arguments built by Py.Str and Py.Var. Results come back
 * as GC handles that Target or Py.Take turn into values. A failure shows as a 0 handle or a null
 * value with the shared error indicator set, which the tests read and clear with Py.TakeError.
 * Codetexts are constructed into strings, decoded back and compared field by field, and some are
 * also drawn by the generator and read back from the image.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.BarCode.BarCodeRecognition;
using Aspose.BarCode.ComplexBarcode;
using Aspose.BarCode.Generation;
using PyHost;
using Xunit;
using MaxiCodeMode = Aspose.BarCode.Generation.MaxiCodeMode;

namespace WrpInterop.Aspose.BarCode.Tests
{
    /// <summary>Complex codetexts built, constructed, read back and drawn through their wrappers, as Python calls them</summary>
    public unsafe class ComplexBarcodeTests
    {
        /// <summary>
        /// Class names of the wrappers, used as they stand: Reader holds the TryDecode methods,
        /// Generator the complex barcode generator, and Codetext the interface wrapper whose
        /// methods take any codetext handle as self.
        /// </summary>
        private const string Reader = "WrpCs_ComplexC_C8786F70", Generator = "WrpCs_ComplexB_7A87EE35", Codetext = "WrpCs_IComplex_E442B892";

        /// <summary>
        /// xUnit makes a new instance for each test, so this runs before every test.
        /// </summary>
        public ComplexBarcodeTests()
        {
            // Py.Start returns at once after the first load, so repeating it per test is harmless.
            Py.Start();
            // Py.Error is static, so an error left by an earlier test is cleared here; otherwise
            // Assert.Null(Py.Error) in a later test would fail.
            Py.TakeError();
        }

        private static nint Handle(object value) => ExchangeTests.Handle(value);

        /// <summary>
        /// A 0 handle, which is how a failed wrapper call returns, maps to null, so Decode and Draw
        /// give null on failure.
        /// </summary>
        private static object Target(nint handle) => handle == 0 ? null : GCHandle.FromIntPtr(handle).Target;

        /// <summary>
        /// Property setters are found as "set_" plus the property name and take a pointer to the
        /// str argument.
        /// </summary>
        private static void SetText(string cls, string property, nint self, string value)
        {
            var arg = Py.Str(value);
            ((delegate*<nint, PyStringArg*, void>)Py.Fn(cls, "set_" + property))(self, &arg);
        }

        /// <summary>
        /// For methods that take only self and return an object handle; 0 means the call failed and
        /// set the error indicator, as the refusal test checks.
        /// </summary>
        private static nint Call(string cls, string method, nint self) => ((delegate*<nint, nint>)Py.Fn(cls, method))(self);

        /// <summary>IComplexCodetext.GetConstructedCodetext, through the interface's wrapper</summary>
        private static string Constructed(nint codetext) => (string)Py.Take(Call(Codetext, "call_000_GetConstructedCodetext", codetext));

        /// <summary>
        /// Only the MaxiCode decoder takes the mode, passed as an int before the text; every other
        /// decoder takes the text alone.
        /// </summary>
        private static object Decode(string method, string text, int maxiCodeMode = 0)
        {
            // Py.Str picks the narrowest character width; for example, "abc" is stored with 1 byte
            // per character.
            var arg = Py.Str(text);
            var result = method == "call_000_TryDecodeMaxiCode"
                ? ((delegate*<int, PyStringArg*, nint>)Py.Fn(Reader, method))(maxiCodeMode, &arg)
                : ((delegate*<PyStringArg*, nint>)Py.Fn(Reader, method))(&arg);
            // A text that does not decode yields null without setting an error, so a non-null
            // error here always fails the test.
            Assert.Null(Py.Error);
            return Target(result);
        }

        /// <summary>The codetext's barcode drawn by ComplexBarcodeGenerator, from a .NET codetext or a Python object</summary>
        private static Bitmap Draw(object codetext)
        {
            // A NetRef becomes a ClrObj variant carrying its handle; a Python-side object such as
            // PyTicket is passed as a new Python reference.
            var arg = Py.Var(codetext);
            // The generator keeps the codetext, so whatever it holds is read later, at
            // GenerateBarCodeImage, not here.
            var generator = ((delegate*<VariantArg*, nint>)Py.Fn(Generator, "ctor_000_ComplexBarcodeGenerator"))(&arg);
            Assert.NotEqual(0, generator);
            // Target maps a 0 result to null, so a generator failure makes Draw return null rather
            // than throw.
            return (Bitmap)Target(Call(Generator, "call_000_GenerateBarCodeImage", generator));
        }

        /// <summary>The one barcode of the decode type that the reader's wrappers find in the image</summary>
        private static string ReadBack(Bitmap image, string decodeType)
        {
            // Also wrapper class names, used as they stand: a reader, its result array, and the
            // result whose CodeText is read.
            const string BarCodeReader = "WrpCs_BarCodeR_AC7598F0", Results = "SiApiArray_C79CBDA4";
            // The getsa_ getter gives the static decode type named by decodeType, for example "QR"
            // or "Code128".
            var type = ((delegate*<nint>)Py.Fn("WrpCs_DecodeTy_9BCC7FDB", "getsa_" + decodeType))();
            var reader = ((delegate*<nint, nint, nint>)Py.Fn(BarCodeReader, "ctor_003_BarCodeReader"))(Handle(image), type);
            var results = Call(BarCodeReader, "call_000_ReadBarCodes", reader);
            // Exactly one barcode must be found; more or fewer fails before any item is read.
            Assert.Equal(1, ((delegate*<nint, int>)Py.Fn(Results, "SqLength"))(results));
            nint result;
            // SqGetItem returns 0 on success and writes the item's handle through the pointer.
            Assert.Equal(0, ((delegate*<nint, int, nint*, int>)Py.Fn(Results, "SqGetItem"))(results, 0, &result));
            // get_CodeText returns a new str reference; Take reads it and releases that reference.
            return (string)Py.Take(Call("WrpCs_BarCodeR_F891F56E", "get_CodeText", result));
        }

        /// <summary>The public properties of two codetexts, compared all the way down (lists item by item)</summary>
        private static void AssertSameFields(object expected, object actual, string path = "", params string[] skip)
        {
            // Leaves are compared with Equals: null, strings, value types such as dates, enums and
            // decimals, and encode types. A null on only one side fails here.
            if (expected == null || actual == null || expected is string || expected.GetType().IsValueType || expected is BaseEncodeType)
            {
                Assert.True(Equals(expected, actual), $"{path}: expected {expected}, got {actual}");
                return;
            }
            // The runtime types must match exactly, so a decoder that returns a different subclass
            // fails even when its fields agree.
            Assert.Equal(expected.GetType(), actual.GetType());
            // Collections are compared by count, then item by item. The skip list is not passed
            // down to these items.
            if (expected is IEnumerable items)
            {
                var (e, a) = (items.Cast<object>().ToList(), ((IEnumerable)actual).Cast<object>().ToList());
                Assert.True(e.Count == a.Count, $"{path}: {e.Count} items expected, got {a.Count}");
                for (int i = 0; i < e.Count; i++)
                    AssertSameFields(e[i], a[i], $"{path}[{i}]");
                return;
            }
            // Indexers are excluded because GetValue with no index arguments would throw for them.
            // Skip names apply only at this top level.
            foreach (var p in expected.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0 && !skip.Contains(p.Name)))
                AssertSameFields(p.GetValue(expected), p.GetValue(actual), path + "." + p.Name);
        }

        /// <summary>
        /// Builds a fresh instance on each call, so a test can change one copy (as the lot-number
        /// test does) without affecting the others.
        /// </summary>
        private static HIBCLICCombinedCodetext Hibc() => new HIBCLICCombinedCodetext
        {
            PrimaryData = new PrimaryData { LabelerIdentificationCode = "A123", ProductOrCatalogNumber = "PROD42", UnitOfMeasureID = 1 },
            SecondaryAndAdditionalData = new SecondaryAndAdditionalData
            {
                ExpiryDateFormat = HIBCLICDateFormat.YYYYMMDD, ExpiryDate = new DateTime(2027, 3, 31), LotNumber = "LOT7",
                SerialNumber = "SN-99", DateOfManufacture = new DateTime(2025, 1, 15), Quantity = 12,
            },
        };

        [Fact]
        public void SwissQrBillBuiltFieldByFieldReadsBackEqual()
        {
            const string Bill = "WrpCs_SwissQRB_B8F90BB0", Address = "WrpCs_Address_B39FDA3C", Scheme = "WrpCs_Alternat_BF3E115D";
            // The parameterless constructor; get_Bill then returns the codetext's own bill, since
            // later setters on it show up in the constructed text.
            var codetext = ((delegate*<nint>)Py.Fn("WrpCs_SwissQRC_83FCF469", "ctor_001_SwissQRCodetext"))();
            var bill = Call("WrpCs_SwissQRC_83FCF469", "get_Bill", codetext);
            SetText(Bill, "Account", bill, "CH4431999123000889012");
            SetText(Bill, "Currency", bill, "CHF");
            // The en dash lies above U+00FF, so Py.Str stores this text with 2 bytes per
            // character.
            SetText(Bill, "UnstructuredMessage", bill, "Order 17 – Grüße");
            // The setter reads the four 32-bit words of a decimal. For 1949.75m they are 194975,
            // 0, 0 and 131072 (scale 2 shifted left by 16 bits).
            var amount = decimal.GetBits(1949.75m);
            fixed (int* bits = amount)
                ((delegate*<nint, uint*, void>)Py.Fn(Bill, "set_Amount"))(bill, (uint*)bits);
            // After this call the reference reads "RF18539007547034": the spaces are dropped and
            // "RF" with two check digits is put in front of the digits.
            var reference = Py.Str("5390 0754 7034");
            ((delegate*<nint, PyStringArg*, void>)Py.Fn(Bill, "call_000_CreateAndSetCreditorReference"))(bill, &reference);
            Assert.Equal("RF18539007547034", Py.Take(Call(Bill, "get_Reference", bill)));

            var creditor = Call(Bill, "get_Creditor", bill);
            foreach (var (property, value) in new[] { ("Name", "Robert Schneider AG"), ("Street", "Rue du Lac"), ("HouseNo", "1268"),
                ("PostalCode", "2501"), ("Town", "Biel"), ("CountryCode", "CH") })
                SetText(Address, property, creditor, value);
            var debtor = Call(Bill, "get_Debtor", bill);
            SetText(Address, "Name", debtor, "Pia-Maria Rutschmann-Schnyder");
            SetText(Address, "AddressLine1", debtor, "Grosse Marktgasse 28");
            SetText(Address, "AddressLine2", debtor, "9400 Rorschach");
            // Setting only the address lines makes the debtor report combined elements; the getter
            // returns the enum as an int.
            Assert.Equal((int)AddressType.CombinedElements, ((delegate*<nint, int>)Py.Fn(Address, "get_Type"))(debtor));

            // the alternative schemes come as a Python list of .NET objects
            var schemes = new List<object>();
            foreach (var instruction in new[] { "eBill/B/41010560425610173", "//S1/10/10201409/11/190512" })
            {
                // Each scheme is made through its wrapper, and only its handle enters the Python
                // list.
                var scheme = ((delegate*<nint>)Py.Fn(Scheme, "ctor_000_AlternativeScheme"))();
                SetText(Scheme, "Instruction", scheme, instruction);
                schemes.Add(new NetRef(scheme));
            }
            // A List<object> falls to the default case of Var, so the setter gets a PythonSrc
            // variant holding a new reference to the list.
            var list = Py.Var(schemes);
            ((delegate*<nint, VariantArg*, void>)Py.Fn(Bill, "set_AlternativeSchemes"))(bill, &list);
            Assert.Null(Py.Error);

            var text = Constructed(codetext);
            // After the account come the creditor's six fields, in the order they were set.
            Assert.StartsWith("SPC\n0200\n1\nCH4431999123000889012\nS\nRobert Schneider AG\nRue du Lac\n1268\n2501\nBiel\nCH\n", text);
            // The reference, the message with its non-ASCII characters, and both scheme
            // instructions, one per line, close the text.
            Assert.EndsWith("\nSCOR\nRF18539007547034\nOrder 17 – Grüße\nEPD\n\neBill/B/41010560425610173\n//S1/10/10201409/11/190512", text);
            // Decoding the constructed text gives a new bill object, compared with the original in
            // two ways below.
            var decoded = (SwissQRCodetext)Decode("call_000_TryDecodeSwissQR", text);
            // The Equals wrapper returns 1 when the two bills are equal.
            Assert.Equal(1, ((delegate*<nint, nint, int>)Py.Fn(Bill, "call_000_Equals"))(bill, Handle(decoded.Bill)));
            AssertSameFields(Target(bill), decoded.Bill);
        }

        [Fact]
        public void EveryOtherCodetextKindReadsBackIntoEqualFields()
        {
            // A MaxiCode second message with two items, used by the mode-2 case.
            var structured = new MaxiCodeStructuredSecondMessage { Year = 26 };
            structured.Add("1Z00004951");
            structured.Add("UPSN");
            var pas = new HIBCPASCodetext { DataLocation = (HIBCPASDataLocation)1 };
            pas.AddRecord((HIBCPASDataType)7, "A99912345");
            pas.AddRecord(new HIBCPASRecord((HIBCPASDataType)12, "4512-B"));
            var license = new USADriveIdCodetext { IssuerIdentificationNumber = "636014", AAMVAVersionNumber = "10", JurisdictionVersionNumber = "01" };
            // m names the same mandatory-elements object, so the tuple assignments below fill the
            // license directly.
            var m = license.MandatoryElements;
            (m.FamilyName, m.FirstName, m.DateOfBirth, m.ExpirationDate) = ("PUBLIC", "JOHN", new DateTime(1990, 7, 4), new DateTime(2030, 7, 4));
            (m.Sex, m.EyeColor, m.CountryIdentification, m.CustomerIDNumber) = ((USADriveIdSex)1, (USADriveIdEyeColor)3, (USADriveIdCountry)1, "D1234567");
            // Adds a jurisdiction element; the read-back below shows it as a second subfile.
            license.JurisdictionSpecificSubfile.AddOrReplace("ZJA", "RESTRICTED");
            // the optional elements come from their own wrapper, whose entry points are [UnmanagedCallersOnly]
            var optional = ((delegate* unmanaged<nint>)Py.Fn("WrpCs_Optional_E2866695", "ctor_000_OptionalFields"))();
            ((delegate* unmanaged<nint, int, void>)Py.Fn("WrpCs_Optional_E2866695", "set_WeightPounds"))(optional, 185);
            ((delegate*<nint, nint, void>)Py.Fn("WrpCs_USADrive_136BF593", "set_OptionalElements"))(Handle(license), optional);

            // Mode is used only by the MaxiCode decoder, and each MaxiCode case passes the same
            // mode as its codetext.
            var cases = new (object Codetext, string Decoder, int Mode)[]
            {
                (new MailmarkCodetext { Format = 4, VersionID = 1, Class = "0", SupplychainID = 384, ItemID = 1234, DestinationPostCodePlusDPS = "EF61AH8T" }, "call_000_TryDecodeMailmark", 0),
                (new MailmarkCodetext { Format = 1, VersionID = 1, Class = "3", SupplychainID = 42, ItemID = 99999999, DestinationPostCodePlusDPS = "" }, "call_000_TryDecodeMailmark", 0),
                (new Mailmark2DCodetext { InformationTypeID = "0", VersionID = "1", Class = "1", SupplyChainID = 1234567, ItemID = 5, DestinationPostCodeAndDPS = "QA499ZZ1A", RTSFlag = "0", ReturnToSenderPostCode = "QA11QZ", CustomerContent = "any\ncontent, Ω" }, "call_000_TryDecodeMailmark2D", 0),
                (new MaxiCodeStandardCodetext { Mode = (MaxiCodeMode)5, Message = "standard message" }, "call_000_TryDecodeMaxiCode", 5),
                (new MaxiCodeCodetextMode2 { PostalCode = "524032140", CountryCode = 56, ServiceCategory = 999, SecondMessage = structured }, "call_000_TryDecodeMaxiCode", 2),
                (new MaxiCodeCodetextMode3 { PostalCode = "B1050", CountryCode = 56, ServiceCategory = 1, SecondMessage = new MaxiCodeStandardSecondMessage { Message = "Free text" } }, "call_000_TryDecodeMaxiCode", 3),
                (new HIBCLICPrimaryDataCodetext { Data = Hibc().PrimaryData }, "call_000_TryDecodeHIBCLIC", 0),
                (new HIBCLICSecondaryAndAdditionalDataCodetext { Data = new SecondaryAndAdditionalData { ExpiryDateFormat = HIBCLICDateFormat.YYJJJ, ExpiryDate = new DateTime(2026, 2, 10), LotNumber = "3C001" }, LinkCharacter = 'L' }, "call_000_TryDecodeHIBCLIC", 0),
                (Hibc(), "call_000_TryDecodeHIBCLIC", 0),
                (pas, "call_000_TryDecodeHIBCPAS", 0),
                (license, "call_000_TryDecodeUSADriveId", 0),
            };
            foreach (var (codetext, decoder, mode) in cases)
            {
                var text = Constructed(Handle(codetext));
                Assert.Null(Py.Error);
                // NumberOfEntries and SubfileDesignator are skipped on the top object only; for
                // the license, the subfile types are checked separately below.
                AssertSameFields(codetext, Decode(decoder, text, mode), codetext.GetType().Name, "NumberOfEntries", "SubfileDesignator");
            }

            // A second round trip of the license, to inspect what the generic comparison skipped.
            var read = (USADriveIdCodetext)Decode("call_000_TryDecodeUSADriveId", Constructed(Handle(license)));
            // The subfiles read back as "DL", then "ZJ", which carries the element added above.
            Assert.Equal(new[] { "DL", "ZJ" }, read.SubfileDesignator.Select(s => s.Type));
            // The weight set through the separate optional-fields wrapper survives construction
            // and decoding.
            Assert.Equal(185, read.OptionalElements.WeightPounds);
        }

        /// <summary>"+", the data and its HIBC modulo-43 check character</summary>
        private static string HibcSealed(string data)
        {
            // Each character's value is its index in Set. For example, '0'..'9' are 0..9, 'A' is
            // 10 and '+' is 41.
            const string Set = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. $/+%";
            // The check character is Set[sum mod 43]. For "A": '+' (41) plus 'A' (10) is 51, and
            // 51 mod 43 is 8, giving "+A8".
            return "+" + data + Set[("+" + data).Sum(c => Set.IndexOf(c)) % 43];
        }

        [Fact]
        public void MalformedStringsGiveNone()
        {
            // Constructed from the shared HIBC sample; later cases alter it.
            var hibc = Constructed(Handle(Hibc()));
            // The expected text holds the sample's values in order: labeler code, product number,
            // unit of measure, then after "/" the expiry date, lot, serial, manufacture date and
            // quantity.
            Assert.Equal(HibcSealed("A123PROD421/$$020270331LOT7/SSN-99/16D20250115/Q12"), hibc);
            // A minimal bill with a QRR reference, so the cases below can alter the reference
            // lines.
            var swiss = Constructed(Handle(new SwissQRCodetext(new SwissQRBill { Account = "CH44", Reference = "210000000003139471430009017" })));
            // Each text is a valid one altered or cut short, and each decoder must return null for
            // it.
            var cases = new[]
            {
                ("call_000_TryDecodeSwissQR", "SPC\n0200\n1"),
                ("call_000_TryDecodeSwissQR", swiss.Replace("\nQRR\n", "\nNON\n")),
                ("call_000_TryDecodeSwissQR", swiss.Replace("\nQRR\n210000000003139471430009017", "\nSCOR\nRF19539007547034")),
                ("call_000_TryDecodeMailmark", "41038400001234EF61AH8T   X"[..23]),
                ("call_000_TryDecodeMailmark2D", "JGB 011123456X00000005QA499ZZ1A0QA11QZ       "),
                ("call_000_TryDecodeHIBCLIC", hibc.Substring(0, hibc.Length - 1) + (hibc[^1] == 'A' ? 'B' : 'A')),
                ("call_000_TryDecodeHIBCLIC", HibcSealed("A123PROD421/$$9LOT7")),
                ("call_000_TryDecodeHIBCLIC", HibcSealed("A123PROD421/$$020270331LOT7/Q12/SSN-99")),
                ("call_000_TryDecodeHIBCPAS", HibcSealed("/B/X7A999")),
                ("call_000_TryDecodeUSADriveId", "@\n\u001E\rANSI 6360141001" + "01DL00319999"),
                ("call_000_TryDecodeMaxiCode", "52403214X\u001D056\u001D999\u001D"),
            };
            // Mode 2 is passed for every case but only reaches the MaxiCode decoder; the last case
            // needs a mode-2 postal code, which here holds a letter.
            foreach (var (decoder, text) in cases)
                Assert.True(Decode(decoder, text, 2) == null, $"{decoder} read \"{text}\"");

            // InitFromString returns nothing, so a malformed text shows only as the error that the
            // call sets.
            var arg = Py.Str("not a bill");
            ((delegate*<nint, PyStringArg*, void>)Py.Fn("WrpCs_SwissQRC_83FCF469", "call_000_InitFromString"))(Handle(new SwissQRCodetext()), &arg);
            // Reading the error also clears it for the next test.
            Assert.Equal("ArgumentException", Py.TakeError().Type);
        }

        [Fact]
        public void FieldsThatTheFormatCannotCarryAreRefused()
        {
            // Setting both Street and AddressLine1 on the creditor makes construction refuse the
            // codetext.
            var conflicting = new SwissQRCodetext();
            (conflicting.Bill.Creditor.Street, conflicting.Bill.Creditor.AddressLine1) = ("Rue du Lac", "Rue du Lac 1268");
            // The same postal code as the valid mode-3 case, but in lower case.
            var lowercasePostalCode = new MaxiCodeCodetextMode3 { PostalCode = "b1050" };
            // Nine digits, where the valid Mailmark case above used at most eight.
            var longItem = new MailmarkCodetext { Class = "0", ItemID = 123456789 };
            var slashInLot = Hibc();
            // A "/" in the lot is refused; "/" separates fields in the constructed HIBC text shown
            // earlier.
            slashInLot.SecondaryAndAdditionalData.LotNumber = "A/B";
            var unknownReference = new SwissQRCodetext(new SwissQRBill { Reference = "INVOICE-17" });
            // An empty HIBCPASCodetext, which has no records, is refused too.
            foreach (var codetext in new object[] { conflicting, unknownReference, lowercasePostalCode, longItem, slashInLot, new HIBCPASCodetext() })
            {
                // A refused codetext gives a 0 handle and an ArgumentException on the error
                // indicator.
                Assert.Equal(0, Call(Codetext, "call_000_GetConstructedCodetext", Handle(codetext)));
                Assert.Equal("ArgumentException", Py.TakeError().Type);
            }
        }

        [Fact]
        public void SwissQrAndHibcDrawnByTheGeneratorReadBack()
        {
            // Amount and Reference are set here, unlike the earlier bill drawn from nothing.
            var bill = new SwissQRBill { Account = "CH4431999123000889012", Amount = 12.5m, Currency = "EUR", Reference = "210000000003139471430009017" };
            (bill.Creditor.Name, bill.Creditor.PostalCode, bill.Creditor.Town, bill.Creditor.CountryCode) = ("Muster AG", "8000", "Zürich", "CH");
            // The codetext is passed as a .NET object (NetRef), so Var gives the generator its
            // handle.
            var swiss = ReadBack(Draw(new NetRef(Handle(new SwissQRCodetext(bill)))), "QR");
            // The whole bill is compared with its own Equals after drawing, reading and decoding.
            Assert.Equal(bill, ((SwissQRCodetext)Decode("call_000_TryDecodeSwissQR", swiss)).Bill);

            var hibc = Hibc();
            // Changed from its default before drawing, which is why BarcodeType is left out of the
            // comparison below.
            hibc.BarcodeType = EncodeTypes.Code128;
            var read = Decode("call_000_TryDecodeHIBCLIC", ReadBack(Draw(new NetRef(Handle(hibc))), "Code128"));
            AssertSameFields(hibc, read, "", "BarcodeType");

            // a symbology that ZXing does not write (the 4-state Mailmark) fails in the generator
            Assert.Null(Draw(new NetRef(Handle(new MailmarkCodetext { Class = "0" }))));
            Assert.Equal("NotSupportedException", Py.TakeError().Type);
        }

        /// <summary>
        /// A Python-side codetext: the generator calls these overrides from .NET.
        /// </summary>
        private sealed class PyTicket : PyComplexCodetext
        {
            public string Text = "TICKET-42";
            /// <summary>
            /// A null Text raises a Python ValueError, which the test uses to check how errors
            /// travel back.
            /// </summary>
            public override string GetConstructedCodetext() => Text ?? throw new PyException("ValueError", "no ticket yet");
            public override void InitFromString(string constructedCodetext) => Text = constructedCodetext;
            /// <summary>
            /// Returns the handle of the shared DataMatrix encode type, so the identity check below
            /// can use Assert.Same.
            /// </summary>
            public override NetRef GetBarcodeType() => new NetRef(Handle(EncodeTypes.DataMatrix));
        }

        [Fact]
        public void PythonCodetextDrawnByTheGenerator()
        {
            var ticket = new PyTicket();
            // The generator draws the object's text with its DataMatrix type, and the reader finds
            // exactly that text.
            Assert.Equal("TICKET-42", ReadBack(Draw(ticket), "DataMatrix"));

            // .NET calls the Python object through the interface's holder; a raised Python exception comes back as the error
            var arg = Py.Var(ticket);
            var generator = ((delegate*<VariantArg*, nint>)Py.Fn(Generator, "ctor_000_ComplexBarcodeGenerator"))(&arg);
            // Cleared after construction, so the error appears at GenerateBarCodeImage rather than
            // in the constructor.
            ticket.Text = null;
            Assert.Equal(0, Call(Generator, "call_000_GenerateBarCodeImage", generator));
            var error = Py.TakeError();
            // The Python ValueError reaches .NET as this exception type; its message keeps the
            // "type: message" form that CbCatchAndClear builds.
            Assert.Equal("PyInvalidOperationException", error.Type);
            Assert.Contains("ValueError: no ticket yet", error.Message);

            // the holder that the extension binds to a Python subclass (btp_GetTpExtraBind) serves the interface's wrapper
            var bind = (Func<object>)Target(((delegate*<nint>)Py.Fn(Codetext, "btp_GetTpExtraBind"))());
            var holder = bind();
            // Py.New already gives one reference, which the holder takes over in SetHandle; no
            // extra IncRef is needed.
            var self = Py.New(ticket);
            holder.GetType().GetMethod("SetHandle").Invoke(holder, new object[] { self });
            var text = Py.Str("TICKET-43");
            ((delegate*<nint, PyStringArg*, void>)Py.Fn(Codetext, "call_000_InitFromString"))(Handle(holder), &text);
            // Reading back "TICKET-43" shows that the holder forwards both calls to the same
            // Python object.
            Assert.Equal("TICKET-43", Constructed(Handle(holder)));
            Assert.Same(EncodeTypes.DataMatrix, Target(Call(Codetext, "call_000_GetBarcodeType", Handle(holder))));
            Assert.Null(Py.Error);
        }

        [Fact]
        public void TypedListsFromPythonUseTheirOwnGenericSlots()
        {
            // Each class name is a typed-list wrapper, used as it stands; ToProtoList converts a
            // Python argument into a .NET List.
            var toInts = (delegate*<VariantArg*, int, List<int>>)Py.Fn("SiApiList_A4A29720", "ToProtoList");
            var toSchemes = (delegate*<VariantArg*, int, List<AlternativeScheme>>)Py.Fn("SiApiList_C7376DB2", "ToProtoList");
            var toSubfiles = (delegate*<VariantArg*, int, List<USADriveIdCodetext.SubfileProperties>>)Py.Fn("SiApiList_43BAE34C", "ToProtoList");
            var scheme = new AlternativeScheme("eBill");
            var subfile = new USADriveIdCodetext.SubfileProperties { Type = "DL" };

            // Python ints are long values in this host; the wrapper narrows them to int.
            var ints = Py.Var(new List<object> { 3L, -7L });
            // An object[] becomes a PythonSequence variant, so tuples take a different path from
            // lists.
            var intTuple = Py.Var(new object[] { 5L });
            var schemes = Py.Var(new List<object> { new NetRef(Handle(scheme)) });
            var subfiles = Py.Var(new object[] { new NetRef(Handle(subfile)) });
            Assert.Equal(new[] { 3, -7 }, toInts(&ints, 0));
            Assert.Equal(new[] { 5 }, toInts(&intTuple, 0));
            // Assert.Same shows that the list holds the original .NET instance, not a copy.
            Assert.Same(scheme, Assert.Single(toSchemes(&schemes, 0)));
            Assert.Same(subfile, Assert.Single(toSubfiles(&subfiles, 0)));

            // a str among the ints: the Python error stays set and the .NET call is interrupted
            var badInts = Py.Var(new List<object> { 1L, "2" });
            Exception interrupted = null;
            try { toInts(&badInts, 0); } catch (Exception e) { interrupted = e; }
            // The conversion does not return a partial list: it throws, and the error stays set
            // for the caller.
            Assert.Equal("PyInterruptContextException", interrupted?.GetType().Name);
            Assert.Equal(new PyError("TypeError", "an integer is required, got str"), Py.TakeError());
        }

        [Fact]
        public void PasRecordsFromAPythonList()
        {
            var pas = ((delegate*<nint>)Py.Fn("WrpCs_HIBCPASC_9ADC4A40", "ctor_000_HIBCPASCodetext"))();
            // GetRecords gives the codetext's live record list, so adding to it changes the
            // constructed text.
            var records = Call("WrpCs_HIBCPASC_9ADC4A40", "call_000_GetRecords", pas);
            var data = Py.Str("A99912345");
            var python = new List<object>
            {
                new NetRef(((delegate*<int, PyStringArg*, nint>)Py.Fn("WrpCs_HIBCPASR_7A7A667A", "ctor_000_HIBCPASRecord"))(7, &data)),
                new NetRef(Handle(new HIBCPASRecord((HIBCPASDataType)12, "4512-B"))),
            };
            // records.extend(python): the extension adds the list's items one by one
            foreach (NetRef record in python)
                ((delegate*<nint, nint, void>)Py.Fn("SiApiList_6202524C", "Add"))(records, record.Handle);
            // Both additions reach the codetext's list.
            Assert.Equal(2, ((delegate*<nint, int>)Py.Fn("SiApiList_6202524C", "SqLength"))(records));
            var text = Constructed(pas);
            // [..^1] drops the check character. The record types appear as two digits, so 7
            // becomes "07", followed by their data.
            Assert.Equal("+/A/07A99912345/124512-B", text[..^1]);
            // The decoded codetext must match the one built through the wrappers, field by field.
            AssertSameFields(Target(pas), Decode("call_000_TryDecodeHIBCPAS", text));
        }
    }
}
