/*
 * Receives a COM property-change callback and forwards its three arguments, including the two
 * by-ref ones, to a stored managed delegate. The cookie is kept for the provider's Unadvise.
 */
using System.Runtime.InteropServices;

namespace CyteTec
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __PropertyChangeNotifier_SinkHelper : CyteTec.__PropertyChangeNotifier
    {
        public CyteTec.__PropertyChangeNotifier_PropertyChangedEventHandler m_PropertyChangedDelegate;
        public int m_dwCookie;

        public void PropertyChanged(string bstrFieldName, ref object pVarFieldValue, ref bool pbStopChange)
        {
            // With no delegate set, the call returns and the by-ref values stay as the caller
            // passed them.
            if (m_PropertyChangedDelegate != null)
                m_PropertyChangedDelegate(bstrFieldName, ref pVarFieldValue, ref pbStopChange);
        }

        internal __PropertyChangeNotifier_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PropertyChangedDelegate = null;
        }
    }
} 
