/*
 * Receives the customer, product and supplier import events of a COM source interface and forwards
 * each one to a .NET delegate. Each event method checks its own delegate field and calls the
 * delegate with the same ref arguments, so anything a handler writes flows back to the COM caller.
 * If no handler is set, the event is ignored without error. The cookie and the delegates are
 * public and start empty, so the code that connects the sink must fill them.
 */
namespace IxveDex
{
    using ADODB;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __ImportaSAFTGco_SinkHelper : __ImportaSAFTGco
    {
        /// <summary>
        /// Holds the cookie that identifies this sink's connection. It is zero until the connecting
        /// code stores the real value.
        /// </summary>
        public int m_dwCookie;
        public __ImportaSAFTGco_ImportCustomerEventHandler m_ImportCustomerDelegate;
        public __ImportaSAFTGco_ImportProductEventHandler m_ImportProductDelegate;
        public __ImportaSAFTGco_ImportSupplierEventHandler m_ImportSupplierDelegate;

        internal __ImportaSAFTGco_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ImportCustomerDelegate = null;
            this.m_ImportSupplierDelegate = null;
            this.m_ImportProductDelegate = null;
        }

        /// <summary>
        /// The arguments are ref, so a handler can replace the recordset, the string or the short,
        /// and the COM raiser sees the new values. If the delegate is null, nothing is changed.
        /// </summary>
        public void ImportCustomer(ref Recordset a, ref string b, ref short c)
        {
            if (this.m_ImportCustomerDelegate != null)
            {
                this.m_ImportCustomerDelegate(ref a, ref b, ref c);
            }
        }

        public void ImportProduct(ref Recordset a, ref string b, ref short c)
        {
            if (this.m_ImportProductDelegate != null)
            {
                this.m_ImportProductDelegate(ref a, ref b, ref c);
            }
        }

        /// <summary>
        /// Follows the same pattern as the other two events: the call is forwarded only when a
        /// supplier handler is assigned, and the ref arguments carry the handler's changes back.
        /// </summary>
        public void ImportSupplier(ref Recordset a, ref string b, ref short c)
        {
            if (this.m_ImportSupplierDelegate != null)
            {
                this.m_ImportSupplierDelegate(ref a, ref b, ref c);
            }
        }
    }
}
