/*
 * Declares the managed side of a hidden dual COM interface whose members take transaction serials
 * and document numbers, single values to check, and VB keyboard codes. Strings cross as BSTRs,
 * numeric IDs mostly as doubles and a zone value as a short. Each call goes straight to the COM
 * object through the DispId and the vtable order declared here, so members must keep their order.
 */
using S50cBO22;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using VBRUN;

namespace CyteTec
{
    [Guid("25273976-968D-464A-BBF6-811C4DF2CDF2")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface _BSODiscPointsTransaction
    {
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DiscountedPoints([In] double Value);

        /// <summary>
        /// KeyCode and Shift use the VBRUN enumerations, so callers pass the same key and modifier
        /// codes that a VB keyboard event supplies, and the result returns as a BSTR.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFunctionByKeyboard(KeyCodeConstants KeyCode, ShiftConstants Shift);

        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemIDByKeyboard(KeyCodeConstants KeyCode, ShiftConstants Shift);

        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKeyNameForFunction([MarshalAs(UnmanagedType.BStr), In] string POSFunctionID);
        
        /// <summary>
        /// The return value is marshalled as a VARIANT, so the object may hold any COM type.
        /// TransDocNumber is a C# optional parameter, so leaving it out passes 0 from the call
        /// site.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object InitNewTransaction([MarshalAs(UnmanagedType.BStr), In] string strTransSerial, [In] double TransDocNumber = 0d);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool LoadDiscPointsTransaction([MarshalAs(UnmanagedType.BStr), In] string TransSerial, [In] double DocNumber);
        
        /// <summary>
        /// The interop marshaller converts the DateTime to a COM DATE before the call.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckCreateDate([In] DateTime Value);

        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CheckPartyID([In] double Value);

        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool checkSalesmanID([In] double Value);

        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool checkZoneID([In] short Value);

        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveDocument();

        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDocument();

        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FinishDiscPointsTransaction();

        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ExecuteFunction([MarshalAs(UnmanagedType.BStr), In] string FunctionName, [MarshalAs(UnmanagedType.BStr), In] string FunctionParam);

        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CheckUserPermissions();

        /// <summary>
        /// Unlike the check methods around it, this returns a double rather than a bool, so the
        /// caller gets a numeric value back from the COM object.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double ValidatePointsToAdd(double Points);

        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetFederalTaxId([MarshalAs(UnmanagedType.BStr), In] string FederalTax);
    }
}
