/*
 * Plain public fields holding form values: residence country code, name, birth date, Type, Number,
 * CountryCode, VATNumber.
 */
using System;

namespace sage_etaxfree.Objects
{
    public class TaxFreeFormValues
    {
        public string ResidenceCountryCode;
        public string Name;
        public DateTime BirthDate;
        public int Type;
        public string Number;
        public string CountryCode;
        public string VATNumber;
    }
}
