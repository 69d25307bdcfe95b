/*
 * Declares managed wrappers for two COM classes so that .NET code can create them with new and
 * call into an external component. The first class exposes an initialization call taking twelve
 * settings, a call that hands in an ATSubmitterFTDoc, a parameterless Execute, and a set of
 * queries keyed by an int. The second is a record whose fields are exposed as property get/put
 * method pairs. Neither class has method bodies; the runtime forwards each extern member to the
 * COM object and converts arguments as the MarshalAs attributes say. The declarations share no
 * state and enforce no order of calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace IxveDex {
    /// <summary>
    /// ComImport with this Guid makes new ATSubmitterFTClass() create the COM object by that class
    /// ID, so the component must be registered on the machine or construction throws.
    /// ClassInterfaceType.None means no class interface is generated, and calls reach the object
    /// through the two implemented interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DA62AF93-FCC4-4BB2-B2E9-0C9BD4C9DBA9")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ATSubmitterFTClass : _ATSubmitterFT, ATSubmitterFT {
        /// <summary>
        /// All twelve arguments are ByRef in both directions, and strings are copied to BSTRs and
        /// back, so after the call each variable holds whatever the component left in it. Callers
        /// must pass assignable variables, and should not assume their values are unchanged
        /// afterwards.
        /// </summary>
        [DispId(1610809349)]
        public virtual extern void Initialize(
            [In, Out]
            ref int hWnd,
            [MarshalAs(UnmanagedType.BStr), In, Out]
            ref string appLic,
            [MarshalAs(UnmanagedType.BStr), In, Out]
            ref string appUser,
            [MarshalAs(UnmanagedType.BStr), In, Out]
            ref string wsUser,
            [MarshalAs(UnmanagedType.BStr), In, Out]
            ref string wsPass,
            [In, Out]
            ref bool withUI,
            [MarshalAs(UnmanagedType.BStr), In, Out]
            ref string AppCode,
            [MarshalAs(UnmanagedType.BStr), In, Out]
            ref string AppVersion,
            [In, Out]
            ref int wsDelay,
            [MarshalAs(UnmanagedType.BStr), In, Out]
            ref string wsEmail,
            [MarshalAs(UnmanagedType.BStr), In, Out]
            ref string wsFile,
            [MarshalAs(UnmanagedType.BStr), In, Out]
            ref string wsEmailCustomer);
        
        /// <summary>
        /// The document goes in as a COM interface pointer. The result comes back as a VARIANT
        /// unpacked into object, so its runtime type depends on what the component returns and
        /// should be checked before casting.
        /// </summary>
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AddMovement(
            [MarshalAs(UnmanagedType.Interface), In, Out]
            ref ATSubmitterFTDoc Doc);
        
        /// <summary>
        /// Takes no arguments and returns nothing; because PreserveSig is not set, a failure
        /// HRESULT from the component surfaces as an exception rather than as a return value.
        /// </summary>
        [DispId(1610809351)]
        public virtual extern void Execute();
        
        /// <summary>
        /// Index is passed by reference like every other argument here, so pass a local copy if a
        /// loop counter must not be changed by the component.
        /// </summary>
        [DispId(1610809352)]
        public virtual extern bool Uploaded(
            [In, Out]
            ref int Index);
        
        [DispId(1610809353)]
        public virtual extern bool Success(
            [In, Out]
            ref int Index);
        
        [DispId(1610809354)]
        public virtual extern bool Responded(
            [In, Out]
            ref int Index);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string, and a null BSTR arrives as null
        /// rather than as an empty string.
        /// </summary>
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXml(
            [In, Out]
            ref int Index);
        
        [DispId(1610809356)]
        public virtual extern int GetDocNumber(
            [In, Out]
            ref int Index);
        
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDocSeries(
            [In, Out]
            ref int Index);
        
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDocType(
            [In, Out]
            ref int Index);
        
        /// <summary>
        /// Returns a plain 32-bit integer, so no string conversion or null case applies, unlike the
        /// neighbouring message and id queries.
        /// </summary>
        [DispId(1610809359)]
        public virtual extern int GetReturnCode(
            [In, Out]
            ref int Index);
        
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReturnId(
            [In, Out]
            ref int Index);
        
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReturnMessage(
            [In, Out]
            ref int Index);
        
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDocYear(
            [In, Out]
            ref int Index);
    }

    /// <summary>
    /// Creation follows the same rules as the class above, using its own class ID. Each property is
    /// declared as a get_ and set_ method pair marked SpecialName and sharing one DispId, which is
    /// how a COM property's get and put halves are tied together; keep both halves on the same
    /// DispId when editing.
    /// </summary>
    [ComImport]
    [Guid("87A8455D-7C2D-4CB2-A49C-1746E310359B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ATSubmitterFTDoc20Class : _ATSubmitterFTDoc20, ATSubmitterFTDoc20 {
        /// <summary>
        /// Setters take the value by reference, so the component can write a different value back
        /// into the caller's variable during the put.
        /// </summary>
        [SpecialName]
        [DispId(1745027096)]
        public virtual extern void set_taxId([MarshalAs(UnmanagedType.BStr), In, Out] ref string value);
        
        [SpecialName]
        [DispId(1745027096)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_taxId();
        
        [SpecialName]
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_id();
        
        [SpecialName]
        [DispId(1745027095)]
        public virtual extern void set_id([MarshalAs(UnmanagedType.BStr), In, Out] ref string value);
        
        /// <summary>
        /// DateTime crosses the boundary as an OLE Automation date, a double, so sub-millisecond
        /// precision may not survive a set followed by a get.
        /// </summary>
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern DateTime get_Data();
        
        [SpecialName]
        [DispId(1745027094)]
        public virtual extern void set_Data([In, Out] ref DateTime value);
        
        [SpecialName]
        [DispId(1745027093)]
        public virtual extern DateTime get_Created();
        
        [SpecialName]
        [DispId(1745027093)]
        public virtual extern void set_Created([In, Out] ref DateTime value);
        
        /// <summary>
        /// The value crosses as the declared sagept.efat.core.Models type and is marshalled by its
        /// underlying representation, so that type must stay layout-compatible with what the
        /// component expects.
        /// </summary>
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern sagept.efat.core.Models.DocumentTypes get_Tipo();
        
        [SpecialName]
        [DispId(1745027092)]
        public virtual extern void set_Tipo([In, Out] ref sagept.efat.core.Models.DocumentTypes value);
        
        [SpecialName]
        [DispId(1745027091)]
        public virtual extern sagept.efat.core.Models.DocumentStatus get_Status();
        
        [SpecialName]
        [DispId(1745027091)]
        public virtual extern void set_Status([In, Out] ref sagept.efat.core.Models.DocumentStatus value);
        
        [SpecialName]
        [DispId(1745027090)]
        public virtual extern DateTime get_StatusDate();
        
        [SpecialName]
        [DispId(1745027090)]
        public virtual extern void set_StatusDate([In, Out] ref DateTime value);
        
        [SpecialName]
        [DispId(1745027089)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ATCUD();
        
        [SpecialName]
        [DispId(1745027089)]
        public virtual extern void set_ATCUD([MarshalAs(UnmanagedType.BStr), In, Out] ref string value);
        
        [SpecialName]
        [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HashCharacters();
        
        [SpecialName]
        [DispId(1745027088)]
        public virtual extern void set_HashCharacters([MarshalAs(UnmanagedType.BStr), In, Out] ref string value);
        
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerName();
        
        [SpecialName]
        [DispId(1745027087)]
        public virtual extern void set_CustomerName([MarshalAs(UnmanagedType.BStr), In, Out] ref string value);
        
        [SpecialName]
        [DispId(1745027086)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerTaxID();
        
        [SpecialName]
        [DispId(1745027086)]
        public virtual extern void set_CustomerTaxID([MarshalAs(UnmanagedType.BStr), In, Out] ref string value);
        
        [SpecialName]
        [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerTaxIDCountry();
        
        [SpecialName]
        [DispId(1745027085)]
        public virtual extern void set_CustomerTaxIDCountry([MarshalAs(UnmanagedType.BStr), In, Out] ref string value);
        
        /// <summary>
        /// The bool getters and setters carry no MarshalAs attribute, so they use the default COM
        /// interop marshalling for bool.
        /// </summary>
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern bool get_SelfBilling();
        
        [SpecialName]
        [DispId(1745027084)]
        public virtual extern void set_SelfBilling([In, Out] ref bool value);
        
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern bool get_CashVAT();
        
        [SpecialName]
        [DispId(1745027083)]
        public virtual extern void set_CashVAT([In, Out] ref bool value);
        
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern bool get_PaperLess();
        
        [SpecialName]
        [DispId(1745027082)]
        public virtual extern void set_PaperLess([In, Out] ref bool value);
        
        /// <summary>
        /// Currency maps decimal to COM CURRENCY, a 64-bit integer scaled by 10,000. For example,
        /// 12.34567 keeps only four decimal places, becoming 12.3457, and values beyond about 922
        /// trillion in magnitude do not fit.
        /// </summary>
        [SpecialName]
        [DispId(1745027081)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_TaxPayable();
        
        [SpecialName]
        [DispId(1745027081)]
        public virtual extern void set_TaxPayable([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal value);
        
        [SpecialName]
        [DispId(1745027080)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_NetTotal();
        
        /// <summary>
        /// Uses the same CURRENCY conversion as TaxPayable, so the four-decimal limit applies here
        /// too.
        /// </summary>
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_NetTotal([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal value);
        
        [SpecialName]
        [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.Currency)]
        public virtual extern decimal get_GrossTotal();
        
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_GrossTotal([MarshalAs(UnmanagedType.Currency), In, Out] ref decimal value);
        
        [SpecialName]
        [DispId(1745027078)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CAE();
        
        [SpecialName]
        [DispId(1745027078)]
        public virtual extern void set_CAE([MarshalAs(UnmanagedType.BStr), In, Out] ref string value);
        
        [SpecialName]
        [DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TPDoc();
        
        [SpecialName]
        [DispId(1745027077)]
        public virtual extern void set_TPDoc([MarshalAs(UnmanagedType.BStr), In, Out] ref string value);
        
        /// <summary>
        /// The count is a 32-bit int in both directions, so it is passed by value-sized reference
        /// with no conversion.
        /// </summary>
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern int get_NNumDoc();
        
        [SpecialName]
        [DispId(1745027076)]
        public virtual extern void set_NNumDoc([In, Out] ref int value);
        
        [SpecialName]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Serie();
        
        [SpecialName]
        [DispId(1745027075)]
        public virtual extern void set_Serie([MarshalAs(UnmanagedType.BStr), In, Out] ref string value);
        
        [SpecialName]
        [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CustomerID();
        
        /// <summary>
        /// As with every setter, the string is copied into a BSTR and copied back after the put, so
        /// the caller's variable may be replaced.
        /// </summary>
        [SpecialName]
        [DispId(1745027074)]
        public virtual extern void set_CustomerID([MarshalAs(UnmanagedType.BStr), In, Out] ref string value);
    }
}
