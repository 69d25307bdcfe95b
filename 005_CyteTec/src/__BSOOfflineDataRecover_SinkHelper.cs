/*
 * Receives DataTransferCompleted calls from the COM source and invokes the one stored delegate,
 * doing nothing when none is set. The provider that creates the helper sets the delegate and
 * stores the Advise cookie in m_dwCookie for Unadvise.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CyteTec
{
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __BSOOfflineDataRecover_SinkHelper : __BSOOfflineDataRecover
    {
        public void DataTransferCompleted()
        {
            if (m_DataTransferCompletedDelegate != null)
            {
                m_DataTransferCompletedDelegate();
            }
        }
        
        internal __BSOOfflineDataRecover_SinkHelper()
        {
            m_dwCookie = 0;
            m_DataTransferCompletedDelegate = null;
        }
        
        public __BSOOfflineDataRecover_DataTransferCompletedEventHandler m_DataTransferCompletedDelegate;
        
        public int m_dwCookie;
    }
}
