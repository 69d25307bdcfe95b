namespace CyteTec
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// Delegate to notify the BSOPosScale and all Clients of the BO
    /// <param name="ErrorCode"> Error Code </param>
    /// <param name="dblWeightReturned"> Weight read </param>
    /// <param name="Retry"> Reply with Yes or Not (Retry) </param>
    [ComVisible(false)]
    public delegate void __BSOPosScale_ErrorNotificationEventHandler(POSScaleErrorEnum ErrorCode, System.Double dblWeightReturned, ref System.Boolean Retry);
}
