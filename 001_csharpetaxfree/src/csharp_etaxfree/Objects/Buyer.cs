using System;

namespace csharp_etaxfree.Objects
{
    /// <summary>
    /// The tourist who claims the refund.
    /// </summary>
    public class Buyer
    {
        public string FirstName { get; set; }
        public string Surname { get; set; }
        public IdentityDoc IdentityDoc { get; set; }
        public string ResidenceCountryCode { get; set; }
        public string TaxRegistrationNumber { get; set; }
        public DateTime BirthDate { get; set; }
    }
}
