/*
 * Receives hardware event calls through the __BSOPosHardware interface and forwards each one to
 * the matching public delegate field. A call whose delegate is null does nothing. The constructor
 * leaves every delegate null, so events are ignored until assembly code assigns handlers.
 */
using System.Runtime.InteropServices;
namespace CyteTec
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOPosHardware_SinkHelper : __BSOPosHardware
    {
        /// <summary>
        /// Set to zero by the constructor; nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        public __BSOPosHardware_HardwareCheckOutErrorEventHandler m_HardwareCheckOutErrorDelegate;
        public __BSOPosHardware_HardwareCheckOutScaleNoHardwareEventHandler m_HardwareCheckOutScaleNoHardwareDelegate;
        public __BSOPosHardware_HardwareErrorEventHandler m_HardwareErrorDelegate;
        /// <summary>
        /// The delegate receives cancel by reference, so its change returns to the caller; without
        /// a handler, cancel keeps the caller's value.
        /// </summary>
        public void HardwareCheckOutError(POSScaleErrorEnum error, [MarshalAs(UnmanagedType.Currency)] double amount, ref bool cancel)
        {
            if (m_HardwareCheckOutErrorDelegate != null)
            {
                m_HardwareCheckOutErrorDelegate(error, amount, ref cancel);
                return;
            };
        }

        public void HardwareCheckOutScaleNoHardware()
        {
            if (m_HardwareCheckOutScaleNoHardwareDelegate != null)
            {
                m_HardwareCheckOutScaleNoHardwareDelegate();
                return;
            };
        }

        /// <summary>
        /// The message arrives marshalled as a BSTR and is silently dropped when no handler is set.
        /// </summary>
        public void HardwareError([MarshalAs(UnmanagedType.BStr)] string message)
        {
            if (m_HardwareErrorDelegate != null)
            {
                m_HardwareErrorDelegate(message);
                return;
            };
        }
        internal __BSOPosHardware_SinkHelper()
        {
            m_dwCookie = 0;
            m_HardwareCheckOutErrorDelegate = null;
            m_HardwareCheckOutScaleNoHardwareDelegate = null;
            m_HardwareErrorDelegate = null;
        }

    }
}
