/*
 * Receives Progress calls from the COM source and passes the data type, label, value and total
 * unchanged to one stored delegate, doing nothing when none is set. m_dwCookie stays 0 until its
 * owner assigns one.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CyteTec
{
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __TSOfflineManager_SinkHelper : __TSOfflineManager
    {
        public void Progress(string pszDataType, string pcLabel, int lValue, int lTotal)
        {
            if (m_ProgressDelegate != null)
            {
                m_ProgressDelegate(pszDataType, pcLabel, lValue, lTotal);
            }
        }
        
        internal __TSOfflineManager_SinkHelper()
        {
            m_dwCookie = 0;
            m_ProgressDelegate = null;
        }
        
        public __TSOfflineManager_ProgressEventHandler m_ProgressDelegate;
        
        public int m_dwCookie;
    }
}
