/*
 * Declares delegate types shaped as event handlers for a COM component. Each delegate returns
 * void. COM objects are passed as interface pointers, and amounts and identifiers are passed as
 * double. Parameters marked [In] [Out] ref send a value back to the caller, so a handler answers a
 * request by assigning to that parameter instead of returning a value.
 */
namespace CyteTec
{
    using S50cSys22;
    using S50cUtil22;
    using System.Runtime.InteropServices;
    using VBA;
    
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of what the assembly exposes to COM type
    /// libraries.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_NewMenuItemsEventHandler([In] [MarshalAs(UnmanagedType.Interface)] ExtenderMenuItems MenuItems);
    
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_PartyMessageNotificationEventHandler([In] [MarshalAs(UnmanagedType.Interface)] PartyMessageList MessageList, [In] double PartyID);
    
    /// <summary>
    /// Both amounts arrive as double by value. A handler gets no way to report a result back
    /// through this signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_RequestCashChangeEventHandler([In] double ValueToPay, [In] double ValueReceived);
    
    /// <summary>
    /// Cancel is read back by the caller after the handler returns. A handler that never assigns it
    /// leaves the caller's initial value unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_RequestDeleteConfirmationEventHandler([In] [Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_RequestMandatoryExtraFieldsEventHandler();
    
    /// <summary>
    /// SelectedSeries is a by-reference interface pointer, so a handler may replace the object the
    /// caller ends up with. It may also set Cancel in the same call.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_RequestTransSerialEventHandler([In] [MarshalAs(UnmanagedType.Interface)] DocumentsSeriesList AvailableSeries, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref DocumentsSeries SelectedSeries, [In] [Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_RequestUnlockConfirmationEventHandler([In] [Out] ref bool Cancel);
    
    /// <summary>
    /// WindowHandle is a by-reference 32-bit int that the handler fills in for the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_RequestWindowHandleEventHandler([In] [Out] ref int WindowHandle);
    
    /// <summary>
    /// ButtonSelected returns the handler's choice to the caller as a VBA message box result.
    /// </summary>
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_ShowDialogMessageEventHandler([In] [MarshalAs(UnmanagedType.Interface)] clsCollectionAccessKey OptionList, [In] [Out] ref VbMsgBoxResult ButtonSelected);
    
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_TransactionFinishedEventHandler();
    
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_TransactionInitializedEventHandler();
    
    [ComVisible(false)]
    public delegate void __AccountTransactionManager_ValidateSalesmanPasswordEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Salesman Salesman, [In] [Out] ref bool ValidPassword);
}
