/*
 * Declares a dual COM interface over colour records identified by short IDs and carried as
 * S50cBO22.Color objects. Validate and ValidateForDelete return a bool and write any messages into
 * an in/out string. GetColor, ColorExists and GetNewID look records up or allocate IDs by number.
 * Save and Delete change records and return nothing, so their failures surface only as exceptions.
 */
using CyteTec;
namespace CyteTec
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible
                        | (System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Runtime.InteropServices.Guid("2A0ED100-8991-4CBB-8282-65F122D7D64D")]
    public interface _BSOColor {
        /// <summary>
        /// sMessageErrors is In/Out: the caller's string goes in, and the component's value
        /// replaces the caller's variable on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool Validate([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.Color objColor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMessageErrors) ;
        
        [System.Runtime.InteropServices.DispId(0x60030001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        S50cBO22.Color GetColor([System.Runtime.InteropServices.In()] short ColorID) ;
        
        /// <summary>
        /// OldColorID is passed beside the object, so the record's previous ID reaches the
        /// component separately from the ID held by objColor. NewRec is a separate bool flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Save([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] S50cBO22.Color objColor, [System.Runtime.InteropServices.In()] short OldColorID, [System.Runtime.InteropServices.In()] bool NewRec) ;
        
        /// <summary>
        /// C# callers that omit NewColorID pass 0. Both IDs are shorts, so values outside -32768 to
        /// 32767 cannot be expressed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete([System.Runtime.InteropServices.In()] short ColorID, [System.Runtime.InteropServices.In()] short NewColorID = 0) ;
        
        [System.Runtime.InteropServices.DispId(0x60030004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ColorExists([System.Runtime.InteropServices.In()] short ColorID) ;
        
        /// <summary>
        /// Returns a short, so the IDs it hands out share the range limit of every ColorID
        /// parameter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short GetNewID() ;
        
        /// <summary>
        /// Follows the same bool-plus-message pattern as Validate, but takes only an ID rather than
        /// a Color object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ValidateForDelete([System.Runtime.InteropServices.In()] short ColorID, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sMessageErrors) ;
    }
}
