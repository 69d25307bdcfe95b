/*
 * Defines the shapes of an eligibility check. The request carries a country code, a gross amount,
 * a card string and a sender id. The response carries boolean flags plus a nested amount result.
 * Each class only stores values, and its fields start at their defaults (0, false or null) until
 * set.
 */
namespace sage_etaxfree.Objects
{
    public class GBEligibilityDetectionRequest
    {
        private int touristCountryCode;
        private double grossAmount;
        private string creditCard;
        private string senderId;

        public GBEligibilityDetectionRequest()
        {
        }

        public int TouristCountryCode { get => touristCountryCode; set => touristCountryCode = value; }
        /// <summary>
        /// A double, so amounts carry binary floating-point rounding and exact equality comparisons
        /// can fail.
        /// </summary>
        public double GrossAmount { get => grossAmount; set => grossAmount = value; }
        public string CreditCard { get => creditCard; set => creditCard = value; }
        public string SenderId { get => senderId; set => senderId = value; }
    }


    /// <summary>
    /// Uses int fields, so both the flagged amounts and the min/max bounds hold whole numbers only.
    /// </summary>
    public class GBAmountEligibilityResult
    {
        private int amountBelowMinimum;
        private int minAmount;
        private int amountOverMaximum;
        private int maxAmount;

        public GBAmountEligibilityResult()
        {
        }

        public int AmountBelowMinimum { get => amountBelowMinimum; set => amountBelowMinimum = value; }
        public int MinAmount { get => minAmount; set => minAmount = value; }
        public int AmountOverMaximum { get => amountOverMaximum; set => amountOverMaximum = value; }
        public int MaxAmount { get => maxAmount; set => maxAmount = value; }
    }

    public class GBEligibilityDetectionResponse
    {
        private bool responseStatus;
        private bool grossAmountEligibility;
        private bool countyEligibility;
        private GBAmountEligibilityResult amountEligibilityResult;
        private bool creditCardEligibility;

        public GBEligibilityDetectionResponse()
        {
        }

        public bool ResponseStatus { get => responseStatus; set => responseStatus = value; }
        public bool GrossAmountEligibility { get => grossAmountEligibility; set => grossAmountEligibility = value; }
        public bool CountyEligibility { get => countyEligibility; set => countyEligibility = value; }
        /// <summary>
        /// Null unless assigned, so code reading the nested bounds must check it first.
        /// </summary>
        public GBAmountEligibilityResult AmountEligibilityResult { get => amountEligibilityResult; set => amountEligibilityResult = value; }
        public bool CreditCardEligibility { get => creditCardEligibility; set => creditCardEligibility = value; }
    }
}
