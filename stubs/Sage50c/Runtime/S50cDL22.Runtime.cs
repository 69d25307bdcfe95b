// Stand-in for the run-time part of the host's S50cDL22 library: the DSO cache with its family and
// taxes providers, reading the company database (FAMILY, TAXAUTH) through the main data provider.
using S50cBO22;
using S50cData22;
using S50cSys22;

namespace S50cDL22
{
    public partial interface DSOFactory
    {
        DSOFamily FamilyProvider { get; }
        DSOTaxes TaxesProvider { get; }
    }

    public partial interface DSOFamily
    {
        Family GetFamily(string FamilyID);
    }

    public partial interface DSOTaxes
    {
        /// <summary>The taxes of a taxable group in a country and tax region; Found tells whether there are any.</summary>
        TaxList GetTaxList(short TaxableGroupID, string CountryID, int TaxRegionID, int Level, int Exemption, ref bool Found, TaxItemTypeEnum ItemType);
    }

    public sealed class HostDSOFactory : DSOFactory, DSOFamily, DSOTaxes
    {
        private readonly DataProvider _provider;

        public HostDSOFactory(DataProvider provider)
        {
            _provider = provider;
        }

        public DSOFamily FamilyProvider => this;
        public DSOTaxes TaxesProvider => this;

        /// <summary>Null when the family does not exist.</summary>
        public Family GetFamily(string FamilyID)
        {
            ADODB.Recordset rs = _provider.Execute("SELECT INFORMATIONFIELD10 FROM FAMILY WHERE FAMILYID = @id", ("@id", FamilyID));
            if (rs.EOF) { return null; }
            object value = rs.Fields[0].Value;
            return new HostFamily { InformationField10 = value is System.DBNull ? "" : value.ToString() };
        }

        public TaxList GetTaxList(short TaxableGroupID, string CountryID, int TaxRegionID, int Level, int Exemption, ref bool Found, TaxItemTypeEnum ItemType)
        {
            ADODB.Recordset rs = _provider.Execute("SELECT TAXRATE FROM TAXAUTH WHERE TAXCODE = @group AND COUNTRYID = @country AND TAXREGIONID = @region ORDER BY TAXRATE",
                ("@group", TaxableGroupID), ("@country", CountryID), ("@region", TaxRegionID));
            var list = new HostTaxList();
            for (; !rs.EOF; rs.MoveNext())
            { list.Add(new HostTaxListItem { TaxRate = System.Convert.ToDouble(rs.Fields[0].Value) }); }
            Found = list.Count > 0;
            return list;
        }
    }
}
