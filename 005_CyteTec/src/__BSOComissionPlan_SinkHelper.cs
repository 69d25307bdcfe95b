/*
 * Receives ConfirmIDChange calls from the COM source and forwards IDFrom and Done by reference to
 * one stored delegate, so values the handler assigns reach the caller. With no delegate set, the
 * call does nothing. The provider fills the cookie after Advise.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CyteTec
{
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __BSOComissionPlan_SinkHelper : __BSOComissionPlan
    {
        public void ConfirmIDChange(ref string IDFrom, ref bool Done)
        {
            if (m_ConfirmIDChangeDelegate != null)
            {
                m_ConfirmIDChangeDelegate(ref IDFrom, ref Done);
            }
        }
        
        internal __BSOComissionPlan_SinkHelper()
        {
            m_dwCookie = 0;
            m_ConfirmIDChangeDelegate = null;
        }
        
        public __BSOComissionPlan_ConfirmIDChangeEventHandler m_ConfirmIDChangeDelegate;
        
        public int m_dwCookie;
    }
}
