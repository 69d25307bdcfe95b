namespace CyteTec
{
    using System;
    using System.Runtime.InteropServices;
    using S50cBO22;
    using S50cSys22;
    
    
    /// Delegate to notify the BSOPosPdt and all Clients of the BO
    /// <param name="objHrdPdtData"> BO with all configurable data (Model, SerBaudRate, SerPort, SerDataBits, SerParity, SerStopBits, FlagTransmission, FlagCommand, Command, Delayms) </param>
    /// <param name="objHrdPdtSettings"> Object with Workstation Hardware Settings </param>
    /// <param name="ComunicationSuccess"> Output with if waits or not for PDT Read Response </param>
    [ComVisible(false)]
    public delegate void __BSOPosPdt_RequestPDTOpticomEventHandler(POSPdts objHrdPdtData, ConfWorkstationHardware objHrdPdtSettings, ref System.Boolean ComunicationSuccess);
}
