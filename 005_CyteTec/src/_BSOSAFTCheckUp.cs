/*
 * Declares, as a COM-imported dual interface, the check-up and auto-correct members of a COM class
 * that works on customers, suppliers, ISO 4217 currencies, VAT taxes, countries and company data.
 * .NET calls go through COM interop to the underlying object, and nothing here holds state or
 * logic.
 */
namespace CyteTec
{
    using global::ADODB;
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;
    using global::S50cBO22;
    using global::S50cData22;
    using global::S50cSys22;
    using global::S50cUtil22;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID in the type library. Declaration order sets the vtable
    /// slots of this dual interface, so members must not be reordered or removed.
    /// </summary>
    [Guid("F09B9509-0B7D-4D07-AEE6-3A29DF9D5D6E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface _BSOSAFTCheckUp
    {
        [DispId(0x6002000d)]
        int CheckUpCustomers();
        /// <summary>
        /// Callers may omit bIgnoreTransaction, and false is then passed; CheckUpSupplier treats
        /// its flag the same way.
        /// </summary>
        [DispId(0x6002000e)]
        short CheckUpCustomer(Customer Cust, [Optional, DefaultParameterValue(false), In] bool bIgnoreTransaction);
        [DispId(0x6002000f)]
        int CheckUpSuppliers();
        [DispId(0x60020010)]
        short CheckUpSupplier(Supplier Sup, [Optional, DefaultParameterValue(false), In] bool bIgnoreTransaction);
        [DispId(0x60020011)]
        int CheckUpCurrenciesISO4217();
        [DispId(0x60020012)]
        int CheckUpCurrencyISO4217(CurrencyDefinition Cur);
        [DispId(0x60020014)]
        SAFTVATErrorEnum CheckUpVATTax(TaxTable TaxTbl);
        [DispId(0x60020015)]
        int CheckUpVATTaxes();
        [DispId(0x60020016)]
        void LoadCompanyDataSettings();
        [DispId(0x60020017)]
        SAFTCompanyDataErrors CheckUpCompanyData();
        [DispId(0x6002001c)]
        void AutoCorrectCurrenciesIso4217();
        [DispId(0x6002001d)]
        void AutoCorrectEntities(VBA.Collection Entities);
        [DispId(0x6002001e)]
        void AutoCorrectVATTaxes();
        [DispId(0x6002001f)]
        void AutoCorrectCompanyData();
        [DispId(0x60020022)]
        int ExecuteCorrections();
        /// <summary>
        /// All four strings are marshalled as BSTRs, in one direction only.
        /// </summary>
        [DispId(0x60020023)]
        bool SetCompanyDataSettings([MarshalAs(UnmanagedType.BStr), In] string NewConservatory, [MarshalAs(UnmanagedType.BStr), In] string NewRegNumber, [MarshalAs(UnmanagedType.BStr), In] string NewTaxId, [MarshalAs(UnmanagedType.BStr), In] string NewTaxEntity);
        [DispId(0x60020029)]
        int CheckUpCountries();
        [DispId(0x6002002a)]
        SAFTCountryErrorEnum CheckUpCountry(CountryCode Country);
        [DispId(0x6002002c)]
        void AutoCorrectCountries();
        
    }
}
