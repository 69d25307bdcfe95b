/*
 * Declares the entry points of an extender component and their proxy. Initialize takes an
 * application key as a BSTR and returns a string. SetExtenderEventHandler passes an ExtenderEvents
 * handler together with an entity ID, and SetExtenderSystemEventHandler passes a system-level
 * handler. All three forward to the COM object, and the proxy stores no handlers itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CyteTec
{
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("44CE7EB1-9BB7-4F44-A097-2BD7AC52874E")]
    [ComVisible(true)]
    public interface _ISageExtender
    {
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Initialize([In, MarshalAs(UnmanagedType.BStr)]string ApplicationKey);
        
        /// <summary>
        /// The handler goes across as a COM interface pointer, paired with the entity ID string.
        /// </summary>
        [DispId(1610809345)]
        void SetExtenderEventHandler([In, MarshalAs(UnmanagedType.BStr)]string EntityID, [In, MarshalAs(UnmanagedType.Interface)]ExtenderEvents EventHandler);
        
        /// <summary>
        /// The result is marshaled as a VARIANT and arrives as a boxed object whose runtime type
        /// depends on what the COM side returns, so callers should check its type before casting.
        /// </summary>
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SetExtenderSystemEventHandler([In, MarshalAs(UnmanagedType.Interface)]ExtenderSystemEvents EventHandler);
    }

    [ComImport]
    [Guid("A788ADB3-61B1-46BB-B3A1-87E88ABE3B11")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ISageExtenderClass : _ISageExtender, ISageExtender
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Initialize([In, MarshalAs(UnmanagedType.BStr)]string ApplicationKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void SetExtenderEventHandler([In, MarshalAs(UnmanagedType.BStr)]string EntityID, [In, MarshalAs(UnmanagedType.Interface)]ExtenderEvents EventHandler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetExtenderSystemEventHandler([In, MarshalAs(UnmanagedType.Interface)]ExtenderSystemEvents EventHandler);
    }
}
