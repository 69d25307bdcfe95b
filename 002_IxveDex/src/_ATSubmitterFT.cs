namespace IxveDex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class interface of ATSubmitterFTClass, with the members the class declares.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ATSubmitterFT
    {
        [DispId(1610809349)]
        void Initialize([In, Out] ref int hWnd, [MarshalAs(UnmanagedType.BStr), In, Out] ref string appLic, [MarshalAs(UnmanagedType.BStr), In, Out] ref string appUser, [MarshalAs(UnmanagedType.BStr), In, Out] ref string wsUser, [MarshalAs(UnmanagedType.BStr), In, Out] ref string wsPass, [In, Out] ref bool withUI, [MarshalAs(UnmanagedType.BStr), In, Out] ref string AppCode, [MarshalAs(UnmanagedType.BStr), In, Out] ref string AppVersion, [In, Out] ref int wsDelay, [MarshalAs(UnmanagedType.BStr), In, Out] ref string wsEmail, [MarshalAs(UnmanagedType.BStr), In, Out] ref string wsFile, [MarshalAs(UnmanagedType.BStr), In, Out] ref string wsEmailCustomer);
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddMovement([MarshalAs(UnmanagedType.Interface), In, Out] ref ATSubmitterFTDoc Doc);
        [DispId(1610809351)]
        void Execute();
        [DispId(1610809352)]
        bool Uploaded([In, Out] ref int Index);
        [DispId(1610809353)]
        bool Success([In, Out] ref int Index);
        [DispId(1610809354)]
        bool Responded([In, Out] ref int Index);
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXml([In, Out] ref int Index);
        [DispId(1610809356)]
        int GetDocNumber([In, Out] ref int Index);
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocSeries([In, Out] ref int Index);
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocType([In, Out] ref int Index);
        [DispId(1610809359)]
        int GetReturnCode([In, Out] ref int Index);
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnId([In, Out] ref int Index);
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnMessage([In, Out] ref int Index);
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocYear([In, Out] ref int Index);
    }
}
