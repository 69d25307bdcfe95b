/*
 * Declares COM interop wrappers for coclasses registered outside this assembly. Each class is
 * marked ComImport with a Guid, so creating it with new activates that COM object, and every
 * extern method is forwarded through the runtime callable wrapper. ClassInterface((short) 0) stops
 * a class interface from being generated, so callers use the interfaces each class implements, and
 * each DispId ties a member to its dispatch identifier. The order-reference classes expose
 * properties as get_/set_ pairs. The collection classes hold lines or references, and
 * ATSubmitterClass takes documents, runs Execute and reports results by integer index.
 */
namespace IxveDex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType((short) 2) is TypeLibTypeFlags.FCanCreate, which marks the coclass as creatable;
    /// the same attribute set appears on every class here.
    /// </summary>
    [ComImport, Guid("08876FAA-E1C2-4A30-9C7A-B9959D69F784"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class ATSubPDOrderReference20Class : _ATSubPDOrderReference20, ATSubPDOrderReference20
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020002)]
        public virtual extern ATSubPDOrderReference20 CreateLine([In, Out, MarshalAs(UnmanagedType.BStr)] ref string OriginatingOn, [In, Out] ref DateTime OrderDate);
        /// <summary>
        /// The getter and setter share DispId 0x68030001, which makes them the get and put halves
        /// of one dispatch property.
        /// </summary>
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OriginatingOn();
        /// <summary>
        /// The new value is passed by reference, so even a constant has to be stored in a local
        /// variable first.
        /// </summary>
        [DispId(0x68030001)]
        public virtual extern void set_OriginatingOn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// This property crosses as a BSTR, so callers read and write it as text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030000)]
        public virtual extern string get_OrderDate();
        [DispId(0x68030000)]
        public virtual extern void set_OrderDate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }

    [ComImport, Guid("9ACD0F11-D6EA-410B-9EF6-F4FAB5815B87"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class ATSubWDDocLineCol20Class : _ATSubWDDocLineCol20, ATSubWDDocLineCol20
    {
        [DispId(0x60020002)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ATSubmitterWDDocLine20 Value);
        /// <summary>
        /// Index is marshaled as a VARIANT, so the boxed value's runtime type decides what the COM
        /// side receives.
        /// </summary>
        [DispId(0x60020003)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60020004)]
        public virtual extern void Clear();
        /// <summary>
        /// The enumerator comes back as a raw IUnknown wrapped in object, and callers must cast it
        /// to the enumerator interface they expect.
        /// </summary>
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object NewEnum();
    }

    [ComImport, ClassInterface((short) 0), Guid("3478D639-E020-4B2C-92BE-D92857DB3BF3"), TypeLibType((short) 2)]
    public class ATSubWDOrderRefCol20Class : _ATSubWDOrderRefCol20, ATSubWDOrderRefCol20
    {
        [DispId(0x60020002)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ATSubWDOrderReference20 Value);
        [DispId(0x60020003)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(0x60020004)]
        public virtual extern void Clear();
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object NewEnum();
    }

    [ComImport, Guid("B3BC003B-BE45-4F76-8F97-83F5F334C851"), ClassInterface((short) 0), TypeLibType((short) 2)]
    public class ATSubWDOrderReference20Class : _ATSubWDOrderReference20, ATSubWDOrderReference20
    {
        /// <summary>
        /// This uses the same layout and DispIds as the PD reference class above, but it returns
        /// and stores the WD interface type.
        /// </summary>
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ATSubWDOrderReference20 CreateLine([In, Out, MarshalAs(UnmanagedType.BStr)] ref string OriginatingOn, [In, Out] ref DateTime OrderDate);
        [DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OriginatingOn();
        [DispId(0x68030001)]
        public virtual extern void set_OriginatingOn([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030000)]
        public virtual extern string get_OrderDate();
        [DispId(0x68030000)]
        public virtual extern void set_OrderDate([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    }

    [ComImport, Guid("17077FD1-1B9F-4C20-A63A-BC3DD25E05A0"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class ATSubmitterClass : _ATSubmitter, ATSubmitter
    {
        /// <summary>
        /// Every argument is [In, Out] ref, including hWnd as a 32-bit int and withUI as a bool.
        /// Callers therefore need local variables for literals, and the COM side may change any of
        /// them.
        /// </summary>
        [DispId(0x60020001)]
        public virtual extern void Initialize([In, Out] ref int hWnd, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string appLic, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string appUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string wsUser, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string wsPass, [In, Out] ref bool withUI, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AppVersion);
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AddMovement([In, Out, MarshalAs(UnmanagedType.Interface)] ref ATSubmitterDoc Doc);
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AddSupplierMovement([In, Out, MarshalAs(UnmanagedType.Interface)] ref ATSubmitterDoc Doc);
        [DispId(0x60020004)]
        public virtual extern void Execute();
        /// <summary>
        /// This per-index query and all those below take Index by reference, so the index must sit
        /// in a variable.
        /// </summary>
        [DispId(0x60020005)]
        public virtual extern bool Uploaded([In, Out] ref int Index);
        [DispId(0x60020006)]
        public virtual extern bool Success([In, Out] ref int Index);
        [DispId(0x60020007)]
        public virtual extern bool Responded([In, Out] ref int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020008)]
        public virtual extern string ToXml([In, Out] ref int Index);
        [DispId(0x60020009)]
        public virtual extern int GetDocNumber([In, Out] ref int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6002000a)]
        public virtual extern string GetDocSeries([In, Out] ref int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6002000b)]
        public virtual extern string GetDocType([In, Out] ref int Index);
        [DispId(0x6002000c)]
        public virtual extern int GetReturnCode([In, Out] ref int Index);
        [DispId(0x6002000d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReturnId([In, Out] ref int Index);
        [DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReturnMessage([In, Out] ref int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6002000f)]
        public virtual extern string GetDocYear([In, Out] ref int Index);
    }
}
