/*
 * Receives CheckVATCompleted callbacks from COM and forwards the result to the delegate the
 * provider stored, holding the Advise cookie used to unsubscribe.
 */
namespace CyteTec
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOVIESProxy_SinkHelper : __BSOVIESProxy
    {
        public __BSOVIESProxy_CheckVATCompletedEventHandler m_CheckVATCompletedDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Does nothing when no delegate has been set yet.
        /// </summary>
        public void CheckVATCompleted(bool result)
        {
            if (m_CheckVATCompletedDelegate != null)
            {
               m_CheckVATCompletedDelegate(result);
               return;
            }
        }

        internal __BSOVIESProxy_SinkHelper()
        {
            m_dwCookie = 0;
            m_CheckVATCompletedDelegate = null;
        }
    }
}
