/*
 * Declares a COM class for storing and converting message opt-in records. Every extern method
 * forwards to the COM server by DispId. Records and lists cross as COM interfaces. The conversion
 * and update methods take every argument by ref, so the server can write back party id, party
 * type, date and phone numbers. No events are declared.
 */
namespace CyteTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.WindowsRuntime;

    /// <summary>
    /// Instances are created through the COM server named by this Guid.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("41D1715F-EB0A-4F27-AEFA-38BD2C1BCC8A")]
    public class BSOOptinForMessagesClass : _BSOOptinForMessages, BSOOptinForMessages
    {
        /// <summary>
        /// The VARIANT result is returned as object and must be type-checked by the caller.
        /// </summary>
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Delete([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.OptinForMessages OptinForMessages);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern bool DeleteList([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.OptinForMessagesList OptinForMessagesList);
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.OptinForMessagesList GetList();
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SaveList([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.OptinForMessagesList OptinForMessagesList);
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Save([In, MarshalAs(UnmanagedType.Interface)] S50cBO22.OptinForMessages OptinForMessages);
        /// <summary>
        /// PartyID is an int here, while other classes pass party ids as doubles. Every argument is
        /// by ref, so callers must pass variables, not literals. The string array is marshalled as
        /// a SAFEARRAY of BSTRs, and the server may replace it.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateOptinforMessagesDB([In, Out] ref int PartyID, [In, Out] ref S50cSys22.PartyTypeEnum PartyTypeCode, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] mobileNumbers);
        /// <summary>
        /// Takes the same by-ref party id, party type and BSTR SAFEARRAY of numbers as
        /// UpdateOptinforMessagesDB, plus a by-ref accept date. It returns the list as a COM
        /// interface.
        /// </summary>
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern S50cBO22.OptinForMessagesList ConverttoOptinforMessagesList([In, Out] ref int PartyID, [In, Out] ref S50cSys22.PartyTypeEnum PartyTypeCode, [In, Out] ref DateTime OptinAcceptDate, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] mobileNumbers);
        /// <summary>
        /// This single-record form takes one BSTR number by ref instead of an array and returns one
        /// OptinForMessages interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern S50cBO22.OptinForMessages ConverttoOptinforMessages([In, Out] ref int PartyID, [In, Out] ref S50cSys22.PartyTypeEnum PartyTypeCode, [In, Out] ref DateTime OptinAcceptDate, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MobileNumber);
    }
}
