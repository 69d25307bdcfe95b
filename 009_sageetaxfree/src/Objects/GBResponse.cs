/*
 * Defines plain data holders for a traveller (with nested address, travel document, residence and
 * nationality), a trip with its final destination, a receipt carrying overall totals, per-rate
 * totals and line items, and a separate reprint result. Every class only wraps private fields in
 * get/set properties, with no validation, conversion or derived values, so each property returns
 * exactly what was last assigned. Nested objects and lists stay null until a caller assigns them.
 * Setters keep the reference they are given, so changing a shared list or nested object elsewhere
 * also changes what these objects return. No call order is required, and any property may be set
 * at any time.
 */
namespace sage_etaxfree.Objects
{
    /// <summary>
    /// Unlike the other classes here, its properties use PascalCase names. Its gross total is an
    /// int, while the amount classes below use double, so a value such as 12.50 cannot be stored
    /// here unless the caller converts it.
    /// </summary>
    public class GBRePrintResponse
    {
        #region Private Variables

        private string _NumericDocIdentifier;
        private int _TotalGrossAmount;
        /// <summary>
        /// Content is held as a plain string. MimeType and Encoding are separate strings beside it,
        /// and nothing here decodes Content or checks it against them.
        /// </summary>
        private string _Content;
        private string _MimeType;
        private string _Encoding;

        #endregion
        #region Public Properties

        #pragma warning disable IDE1006 // Naming Styles
        public string NumericDocIdentifier { get => _NumericDocIdentifier; set => _NumericDocIdentifier = value; }
        public int TotalGrossAmount { get => _TotalGrossAmount; set => _TotalGrossAmount = value; }
        public string Content { get => _Content; set => _Content = value; }
        public string MimeType { get => _MimeType; set => _MimeType = value; }
        /// <summary>
        /// Inside this class the simple name Encoding resolves to this property, so code added here
        /// that needs System.Text.Encoding must use the full type name.
        /// </summary>
        public string Encoding { get => _Encoding; set => _Encoding = value; }
        #pragma warning restore IDE1006 // Naming Styles

        #endregion
    }

    public class GBAddress
    {
        #region Private Variables

        private string _street;
        private string _state;
        private string _city;
        private string _zip;

        #endregion
        #region Public Properties

        #pragma warning disable IDE1006 // Naming Styles
        public string street { get => _street; set => _street = value; }
        public string state { get => _state; set => _state = value; }
        public string city { get => _city; set => _city = value; }
        public string zip { get => _zip; set => _zip = value; }
        #pragma warning restore IDE1006 // Naming Styles

        #endregion
    }

    public class GBDocumentCountry
    {
        #region Private Variables
        private string _alpha2Code;
        private string _alpha3Code;
        /// <summary>
        /// The literal 000 is just the integer 0. An int keeps no leading zeros, so a three-digit
        /// code such as 040 reads back as 40, and an unassigned value cannot be told apart from an
        /// explicit 0.
        /// </summary>
        private int _numericCode = 000;
        private string _icaoCode;
        #endregion
        #region Public Properties

        #pragma warning disable IDE1006 // Naming Styles
        public string alpha2Code { get => _alpha2Code; set => _alpha2Code = value; }
        public string alpha3Code { get => _alpha3Code; set => _alpha3Code = value; }
        public int numericCode { get => _numericCode; set => _numericCode = value; }
        public string icaoCode { get => _icaoCode; set => _icaoCode = value; }
        #pragma warning restore IDE1006 // Naming Styles

        #endregion
    }

    public class GBTravelDocument
    {
        #region Private Variables
        private string _documentType;
        private string _documentNumber;
        /// <summary>
        /// The document's country is a full GBDocumentCountry with four code fields. Residence and
        /// nationality below each carry only one code, so a value cannot be copied between them
        /// without choosing which field to use.
        /// </summary>
        private GBDocumentCountry _documentCountry;
        #endregion
        #region Public Properties

        #pragma warning disable IDE1006 // Naming Styles
        public string documentType { get => _documentType; set => _documentType = value; }
        public string documentNumber { get => _documentNumber; set => _documentNumber = value; }
        public GBDocumentCountry documentCountry { get => _documentCountry; set => _documentCountry = value; }
        #pragma warning restore IDE1006 // Naming Styles
        #endregion
    }

    public class GBCountryOfResidence
    {
        #region Private Variables
        private int _numericCode;
        #endregion
        #region Public Properties

        #pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Unlike GBDocumentCountry there is no initializer here, but the result is the same
        /// default of 0 until a value is assigned.
        /// </summary>
        public int numericCode { get => _numericCode; set => _numericCode = value; }
        #pragma warning restore IDE1006 // Naming Styles
        #endregion
    }

    public class GBNationality
    {
        #region Private Variables
        private string _icaoCode;
        #endregion
        #region Public Properties

        #pragma warning disable IDE1006 // Naming Styles
        public string icaoCode { get => _icaoCode; set => _icaoCode = value; }
        #pragma warning restore IDE1006 // Naming Styles
        #endregion
    }

    public class GBTraveller
    {
        #region Private Variables
        private GBAddress _address;
        private GBTravelDocument _travelDocument;
        private string _gender;
        private string _title;
        private string _firstName;
        private string _lastName;
        private string _taxRegistrationNumber;
        private string _mobileNumber;
        private string _email;
        private string _statusOfResidence;
        private GBCountryOfResidence _countryOfResidence;
        /// <summary>
        /// Stored as text, so no date format is enforced, and whatever string is assigned comes
        /// back unchanged.
        /// </summary>
        private string _dateOfBirth;
        private GBNationality _nationality;
        private string _travellerIdentifier;
        /// <summary>
        /// Elements are typed object, so any value can be added and readers must check types
        /// themselves. The list is null until assigned, so a caller must create one before calling
        /// Add.
        /// </summary>
        private System.Collections.Generic.List<object> _customParameters;
        #endregion
        #region Public Properties

        #pragma warning disable IDE1006 // Naming Styles
        public GBAddress address { get => _address; set => _address = value; }
        public GBTravelDocument travelDocument { get => _travelDocument; set => _travelDocument = value; }
        public string gender { get => _gender; set => _gender = value; }
        public string title { get => _title; set => _title = value; }
        public string firstName { get => _firstName; set => _firstName = value; }
        public string lastName { get => _lastName; set => _lastName = value; }
        public string taxRegistrationNumber { get => _taxRegistrationNumber; set => _taxRegistrationNumber = value; }
        public string mobileNumber { get => _mobileNumber; set => _mobileNumber = value; }
        public string email { get => _email; set => _email = value; }
        public string statusOfResidence { get => _statusOfResidence; set => _statusOfResidence = value; }
        public GBCountryOfResidence countryOfResidence { get => _countryOfResidence; set => _countryOfResidence = value; }
        public string dateOfBirth { get => _dateOfBirth; set => _dateOfBirth = value; }
        public GBNationality nationality { get => _nationality; set => _nationality = value; }
        public string travellerIdentifier { get => _travellerIdentifier; set => _travellerIdentifier = value; }
        public System.Collections.Generic.List<object> customParameters { get => _customParameters; set => _customParameters = value; }
        #pragma warning restore IDE1006 // Naming Styles
        #endregion
    }

    public class GBFinalDestinationCountry
    {
        #region Private Variables
        private string _alpha2Code;
        #endregion
        #region Public Properties

        #pragma warning disable IDE1006 // Naming Styles
        public string alpha2Code { get => _alpha2Code; set => _alpha2Code = value; }
        #pragma warning restore IDE1006 // Naming Styles
        #endregion
    }

    public class GBTrip
    {
        #region Private Variables

        private string _portOfEntry;
        /// <summary>
        /// Arrival and departure dates are strings, so nothing here parses them or checks that
        /// departure comes after arrival.
        /// </summary>
        private string _arrivalDate;
        private string _departureDate;
        private GBFinalDestinationCountry _finalDestinationCountry;

        #endregion
        #region Public Properties

        #pragma warning disable IDE1006 // Naming Styles
        public string portOfEntry { get => _portOfEntry; set => _portOfEntry = value; }
        public string arrivalDate { get => _arrivalDate; set => _arrivalDate = value; }
        public string departureDate { get => _departureDate; set => _departureDate = value; }
        public GBFinalDestinationCountry finalDestinationCountry { get => _finalDestinationCountry; set => _finalDestinationCountry = value; }
        #pragma warning restore IDE1006 // Naming Styles

        #endregion
    }

    /// <summary>
    /// Has the same three double fields as GBAmount but is a distinct type, so a GBAmount cannot be
    /// assigned to a GBTotalAmount property without copying the fields across one by one.
    /// </summary>
    public class GBTotalAmount
    {
        #region Private Variables

        /// <summary>
        /// The three amounts are stored independently. Nothing here derives any one of them from
        /// the other two or checks that they agree.
        /// </summary>
        private double _grossAmount;
        private double _netAmount;
        private double _vatAmount;

        #endregion
        #region Public Properties

        #pragma warning disable IDE1006 // Naming Styles
        public double grossAmount { get => _grossAmount; set => _grossAmount = value; }
        public double netAmount { get => _netAmount; set => _netAmount = value; }
        public double vatAmount { get => _vatAmount; set => _vatAmount = value; }
        #pragma warning restore IDE1006 // Naming Styles

        #endregion
    }

    public class GBTotalsPerVat
    {
        #region Private Variables

        /// <summary>
        /// Held as an int, so a rate like 20 is a whole number and fractional rates cannot be
        /// represented. GBPurchaseItem uses the same int type, so comparing an item's rate with
        /// this rate is a plain integer comparison.
        /// </summary>
        private int _vatRate;
        private GBTotalAmount _totalAmount;
        #endregion
        #region Public Properties

        #pragma warning disable IDE1006 // Naming Styles
        public int vatRate { get => _vatRate; set => _vatRate = value; }
        public GBTotalAmount totalAmount { get => _totalAmount; set => _totalAmount = value; }
        #pragma warning restore IDE1006 // Naming Styles

        #endregion
    }

    public class GBAmount
    {
        #region Private Variables

        private double _grossAmount;
        private double _netAmount;
        private double _vatAmount;

        #endregion
        #region Public Properties

        #pragma warning disable IDE1006 // Naming Styles
        public double grossAmount { get => _grossAmount; set => _grossAmount = value; }
        public double netAmount { get => _netAmount; set => _netAmount = value; }
        public double vatAmount { get => _vatAmount; set => _vatAmount = value; }
        #pragma warning restore IDE1006 // Naming Styles

        #endregion
    }

    public class GBPurchaseItem
    {
        #region Private Variables

        private int _vatRate;
        /// <summary>
        /// quantity holds whole counts only. unitQuantity below is a double, so it can carry a
        /// fractional measure alongside measurementUnit.
        /// </summary>
        private int _quantity;
        private double _unitQuantity;
        private string _goodId;
        private string _goodDescription;
        private string _goodDetailDescription;
        private string _goodCategory;
        private string _goodCustomsClassification;
        private string _measurementUnit;
        private string _serialNumber;
        private string _productCode;
        /// <summary>
        /// Each item carries its own GBAmount, and nothing in this class adds item amounts
        /// together.
        /// </summary>
        private GBAmount _amount;
        private System.Collections.Generic.List<object> _customParameters;

        #endregion
        #region Public Properties

        #pragma warning disable IDE1006 // Naming Styles
        public int vatRate { get => _vatRate; set => _vatRate = value; }
        public int quantity { get => _quantity; set => _quantity = value; }
        public double unitQuantity { get => _unitQuantity; set => _unitQuantity = value; }
        public string goodId { get => _goodId; set => _goodId = value; }
        public string goodDescription { get => _goodDescription; set => _goodDescription = value; }
        public string goodDetailDescription { get => _goodDetailDescription; set => _goodDetailDescription = value; }
        public string goodCategory { get => _goodCategory; set => _goodCategory = value; }
        public string goodCustomsClassification { get => _goodCustomsClassification; set => _goodCustomsClassification = value; }
        public string measurementUnit { get => _measurementUnit; set => _measurementUnit = value; }
        public string serialNumber { get => _serialNumber; set => _serialNumber = value; }
        public string productCode { get => _productCode; set => _productCode = value; }
        public GBAmount amount { get => _amount; set => _amount = value; }
        /// <summary>
        /// Same untyped list as GBTraveller.customParameters, and likewise null until a caller
        /// assigns one.
        /// </summary>
        public System.Collections.Generic.List<object> customParameters { get => _customParameters; set => _customParameters = value; }
        #pragma warning restore IDE1006 // Naming Styles

        #endregion
    }

    /// <summary>
    /// Overall totals, per-rate totals and purchase items sit side by side. No code here sums the
    /// items or per-rate entries into totalAmount, so whether they agree depends entirely on the
    /// code that fills them.
    /// </summary>
    public class GBReceipt
    {
        #region Private Variables

        private string _receiptNumber;
        private string _receiptDate;
        private GBTotalAmount _totalAmount;
        /// <summary>
        /// Both lists are null until assigned and keep entries in insertion order. Nothing prevents
        /// two entries with the same vatRate, or an item whose rate has no matching per-rate entry.
        /// </summary>
        private System.Collections.Generic.List<GBTotalsPerVat> _totalsPerVat;
        private System.Collections.Generic.List<GBPurchaseItem> _purchaseItems;
        private string _till;
        private string _storeCode;
        private string _barcodeContent;

        #endregion
        #region Public Properties

        #pragma warning disable IDE1006 // Naming Styles
        public string receiptNumber { get => _receiptNumber; set => _receiptNumber = value; }
        public string receiptDate { get => _receiptDate; set => _receiptDate = value; }
        public GBTotalAmount totalAmount { get => _totalAmount; set => _totalAmount = value; }
        public System.Collections.Generic.List<GBTotalsPerVat> totalsPerVat { get => _totalsPerVat; set => _totalsPerVat = value; }
        public System.Collections.Generic.List<GBPurchaseItem> purchaseItems { get => _purchaseItems; set => _purchaseItems = value; }
        public string till { get => _till; set => _till = value; }
        public string storeCode { get => _storeCode; set => _storeCode = value; }
        /// <summary>
        /// Stored as an opaque string. Nothing here builds or checks it against receiptNumber or
        /// the other fields.
        /// </summary>
        public string barcodeContent { get => _barcodeContent; set => _barcodeContent = value; }
        #pragma warning restore IDE1006 // Naming Styles
        #endregion
    }
}
