using System;
using Xunit;

namespace EnterpriseApplications.Tests.CSharpEtaxfree
{
    public class MrzTests
    {
        [Fact]
        public void Read_Passport_TwoLinesOf44()
        {
            var m = CSharp.MRZ.MRZ.Read("P<UTOERIKSSON<<ANNA<MARIA<<<<<<<<<<<<<<<<<<<" +
                                        "L898902C36UTO7408122F1204159ZE184226B<<<<<10");
            Assert.Equal(new[] { "P", " ", "UTO" }, new[] { m.DocType, m.DocType2, m.DocCountry });
            Assert.Equal("ERIKSSON  ANNA MARIA".PadRight(39), m.OwnerName);
            Assert.Equal(new[] { "L898902C3", "6", "UTO", "740812", "2", "F", "120415", "9", "ZE184226B     ", "1", "0" },
                new[] { m.DocNumber, m.DocNumberCheckD, m.OwnerNationality, m.OwnerBirthDate, m.OwnerBirthDateCheckD, m.OwnerSex,
                        m.DocExpiryDate, m.DocExpiryDateCheckD, m.CountrySpecific, m.CountrySpecificCheckD, m.CompleteCheckD });
            Assert.Throws<ArgumentOutOfRangeException>(() => CSharp.MRZ.MRZ.Read("P<UTOERIKSSON<<ANNA"));
        }

        [Fact]
        public void Read_IdentityCard_ThreeLinesOf30()
        {
            var m = CSharp.MRZ.MRZ.Read("I<UTOD231458907<<<<<<<<<<<<<<<" +
                                        "7408122F1204159UTO<<<<<<<<<<<6" +
                                        "ERIKSSON<<ANNA<MARIA<<<<<<<<<<");
            Assert.Equal(new[] { "I", "D23145890", "7", new string(' ', 15), "740812", "F", "120415", "UTO", new string(' ', 11), "6" },
                new[] { m.DocType, m.DocNumber, m.DocNumberCheckD, m.CountrySpecific, m.OwnerBirthDate, m.OwnerSex,
                        m.DocExpiryDate, m.OwnerNationality, m.CountrySpecific2, m.CountrySpecificCheckD });
            Assert.Equal("ERIKSSON  ANNA MARIA          ", m.OwnerName);
            Assert.Null(m.CompleteCheckD);
        }

        [Fact]
        public void Read_OtherFirstLetter_SetsOnlyTheHeader()
        {
            var m = CSharp.MRZ.MRZ.Read("V<UTO" + new string('<', 83));
            Assert.Equal(new[] { "V", " ", "UTO" }, new[] { m.DocType, m.DocType2, m.DocCountry });
            Assert.Null(m.OwnerName);
            Assert.Null(m.DocNumber);
        }
    }
}
