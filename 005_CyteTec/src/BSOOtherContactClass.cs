/*
 * Declares a runtime-callable wrapper for a COM coclass, so managed code can create it with new
 * and call its members through the two interfaces it implements. No method has a managed body.
 * Each extern call is handed by the runtime to the COM object, and arguments and results are
 * converted according to the marshalling attributes. Members pass OtherContact objects, or return
 * an OtherContactList or an ADODB Recordset, so callers work with COM objects through wrappers.
 */
namespace CyteTec {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes constructing the class activate the COM class registered
    /// under that CLSID, and construction throws a COMException if none is registered.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the implemented interfaces. Each DispId must match the type library, because a
    /// late-bound call would otherwise reach a different member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ECE71ADB-1842-4B6A-BB26-8DA59F96B260")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class BSOOtherContactClass : _BSOOtherContact, BSOOtherContact {
        
        /// <summary>
        /// The returned BSTR becomes a managed string. The short identifier is passed by value as a
        /// 16-bit integer, so only values from -32768 to 32767 can be given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string Forget([System.Runtime.InteropServices.InAttribute()] short OtherContactID);
        
        /// <summary>
        /// The returned interface pointer is wrapped as an OtherContactList, and a null pointer
        /// from the component arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern S50cBO22.OtherContactList FillForgettables([System.Runtime.InteropServices.InAttribute()] short Context);
        
        /// <summary>
        /// Both arguments travel as BSTR strings, unlike the short Context of FillForgettables, so
        /// a numeric identifier must be formatted as text by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset FillForgettablesDetailRS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OtherContactID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Context);
        
        /// <summary>
        /// Without a MarshalAs on the return, the bool is marshalled as the COM default
        /// VARIANT_BOOL, as are the results of ClearField, HasForgettables and ForgetField.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateGDPRConsents([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.OtherContact ValidationOther);
        
        /// <summary>
        /// The contact is passed as a COM interface pointer, so the component acts on the same
        /// object the caller holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ClearField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.OtherContact objOtherContact, [System.Runtime.InteropServices.InAttribute()] short FieldID);
        
        /// <summary>
        /// Id is a double while the other identifiers here are short or string, so an integer id
        /// must be widened to double by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool HasForgettables([System.Runtime.InteropServices.InAttribute()] double Id, [System.Runtime.InteropServices.InAttribute()] short Context);
        
        /// <summary>
        /// Takes the same argument types as ClearField, with the short FieldID choosing the field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ForgetField([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.OtherContact objOtherContact, [System.Runtime.InteropServices.InAttribute()] short FieldID);
        
        /// <summary>
        /// Context is a short passed by value, as in FillForgettables, and the result is a wrapped
        /// OtherContactList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern S50cBO22.OtherContactList FillConsents([System.Runtime.InteropServices.InAttribute()] short Context);
        
        /// <summary>
        /// The Recordset wrapper keeps a COM reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ADODB.Recordset GetUnconsentedDetailRS([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OtherId);
    }
}
