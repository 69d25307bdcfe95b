using System;
using System.Linq;

namespace CSharp.Objects
{
    /// <summary>
    /// MRZ Object, contains parsed data from MRZ string
    /// </summary>
    public class MRZ : Response
    {
        /// <summary>
        /// Gets or Sets DocType
        /// </summary>
        public string DocType { get; set; }

        /// <summary>
        /// Gets or Sets DocType2
        /// </summary>
        public string DocType2 { get; set; }

        /// <summary>
        /// Gets or Sets DocCountry
        /// </summary>
        public string DocCountry { get; set; }

        /// <summary>
        /// Gets or Sets OwnerName
        /// </summary>
        public string OwnerName { get; set; }

        /// <summary>
        /// Gets or Sets DocNumber
        /// </summary>
        public string DocNumber { get; set; }

        /// <summary>
        /// Gets or Sets DocNumberCheckD
        /// </summary>
        public string DocNumberCheckD { get; set; }

        /// <summary>
        /// Gets or Sets OwnerNationality
        /// </summary>
        public string OwnerNationality { get; set; }

        /// <summary>
        /// Gets or Sets OwnerBirthDate
        /// </summary>
        public string OwnerBirthDate { get; set; }

        /// <summary>
        /// Gets or Sets OwnerBirthDateCheckD
        /// </summary>
        public string OwnerBirthDateCheckD { get; set; }

        /// <summary>
        /// Gets or Sets OwnerSex
        /// </summary>
        public string OwnerSex { get; set; }

        /// <summary>
        /// Gets or Sets DocExpiryDate
        /// </summary>
        public string DocExpiryDate { get; set; }

        /// <summary>
        /// Gets or Sets DocExpiryDateCheckD
        /// </summary>
        public string DocExpiryDateCheckD { get; set; }

        /// <summary>
        /// Gets or Sets CountrySpecific
        /// </summary>
        public string CountrySpecific { get; set; }

        /// <summary>
        /// Gets or Sets CountrySpecific2
        /// </summary>
        public string CountrySpecific2 { get; set; }

        /// <summary>
        /// Gets or Sets CountrySpecificCheckD
        /// </summary>
        public string CountrySpecificCheckD { get; set; }

        /// <summary>
        /// Gets or Sets CompleteCheckD
        /// </summary>
        public string CompleteCheckD { get; set; }
    }
}
