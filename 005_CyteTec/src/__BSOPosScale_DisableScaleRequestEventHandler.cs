namespace CyteTec
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// Delegate to notify the BSOPosScale and all Clients of the BO
    [ComVisible(false)]
    public delegate void __BSOPosScale_DisableScaleRequestEventHandler();
}
