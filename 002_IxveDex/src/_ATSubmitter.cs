namespace IxveDex
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class interface of ATSubmitterClass, with the members the class declares.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ATSubmitter
    {
        [DispId(0x60020001)]
        void Initialize([In, Out] ref int hWnd, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string appLic, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string appUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string wsUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string wsPass, [In, Out] ref bool withUI, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppVersion);
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddMovement([In, Out, MarshalAs(UnmanagedType.Interface)] ref ATSubmitterDoc Doc);
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object AddSupplierMovement([In, Out, MarshalAs(UnmanagedType.Interface)] ref ATSubmitterDoc Doc);
        [DispId(0x60020004)]
        void Execute();
        [DispId(0x60020005)]
        bool Uploaded([In, Out] ref int Index);
        [DispId(0x60020006)]
        bool Success([In, Out] ref int Index);
        [DispId(0x60020007)]
        bool Responded([In, Out] ref int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020008)]
        string ToXml([In, Out] ref int Index);
        [DispId(0x60020009)]
        int GetDocNumber([In, Out] ref int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6002000a)]
        string GetDocSeries([In, Out] ref int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6002000b)]
        string GetDocType([In, Out] ref int Index);
        [DispId(0x6002000c)]
        int GetReturnCode([In, Out] ref int Index);
        [DispId(0x6002000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnId([In, Out] ref int Index);
        [DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReturnMessage([In, Out] ref int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6002000f)]
        string GetDocYear([In, Out] ref int Index);
    }
}
