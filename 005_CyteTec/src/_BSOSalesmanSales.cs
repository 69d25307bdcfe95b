/*
 * Declares the COM dual interface of a salesman service. Its members look salesmen up by numeric
 * ID, return lists and ADODB Recordsets, and validate or clear fields on Salesman objects.
 */
namespace CyteTec
{
    using global::ADODB;
    using global::S50cBO22;
    using global::S50cSys22;
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible), Guid("1A2B11C0-8948-4ED8-85CF-E6E5177A6458")]
    [ComImport]
    public interface _BSOSalesmanSales
    {
        /// <summary>
        /// Returns object, so the caller gets a late-bound value and must cast it before use.
        /// </summary>
        [DispId(0x60020002)]
        object GetSalesmanName(double dblSalesmanID);
        [DispId(0x60020003)]
        bool SalesmanExists(double dblSalesmanID);
        [DispId(0x60020004)]
        TillScaleSalesman GetTillScaleSalesman(DateTime dtDate, double dblSalesmanID);
        [DispId(0x60020005)]
        bool IsSalesmanSales(double dblSalesmanID);
        [DispId(0x60020006)]
        bool HasSalesmanWithComOnPayPlan();
        [DispId(0x60020008)]
        string Forget(double SalesmanID);
        [DispId(0x60020009)]
        SalesmanList FillForgettables(short Context);
        /// <summary>
        /// Unlike the double IDs used elsewhere, this method and GetUnconsentedDetailRS take the
        /// salesman ID as a string; here Context is also a string, not a short.
        /// </summary>
        [DispId(0x6002000a)]
        Recordset FillForgettablesDetailRS(string SalesmanID, string Context);
        [DispId(0x6002000f)]
        bool ValidateGDPRConsents(Salesman ValidationSalesman);
        [DispId(0x60020010)]
        bool ValidateForDelete(Salesman ValidationSalesman);
        /// <summary>
        /// ClearField takes a short field ID while ForgetField takes an int, so callers must pass
        /// the matching type.
        /// </summary>
        [DispId(0x60020011)]
        bool ClearField(Salesman objSalesman, short FieldID);
        [DispId(0x60020012)]
        bool HasForgettables(double Id, short Context);
        [DispId(0x60020013)]
        bool ForgetField(Salesman objSalesman, int FieldID);
        [DispId(0x60020015)]
        SalesmanList FillConsents(short Context);
        [DispId(0x60020016)]
        Recordset GetUnconsentedDetailRS(string SalesmanID);
        
    }
}
