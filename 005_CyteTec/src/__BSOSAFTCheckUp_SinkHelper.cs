/*
 * Receives the COM callbacks for one subscription and forwards each to its matching .NET delegate.
 * The provider creates an instance, advises it on the connection point and fills exactly one
 * delegate slot plus the cookie, so the other five methods do nothing on that instance.
 */
namespace CyteTec
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no class interface generated, COM reaches the object only through the event interface
    /// it implements; the type is hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOSAFTCheckUp_SinkHelper : __BSOSAFTCheckUp
    {
        /// <summary>
        /// One slot per event; the provider sets just one of them, and a null slot makes the
        /// matching callback a no-op.
        /// </summary>
        public __BSOSAFTCheckUp_ProgressEventHandler m_ProgressDelegate;
        public __BSOSAFTCheckUp_UpdateCustomerEventHandler m_UpdateCustomerDelegate;
        public __BSOSAFTCheckUp_UpdateSupplierEventHandler m_UpdateSupplierDelegate;
        public __BSOSAFTCheckUp_UpdateCurrencyEventHandler m_UpdateCurrencyDelegate;
        public __BSOSAFTCheckUp_UpdateVATTaxEventHandler m_UpdateVATTaxDelegate;
        public __BSOSAFTCheckUp_CancelEventHandler m_CancelDelegate;
        /// <summary>
        /// Advise cookie recorded by the provider and passed back to Unadvise when this sink is
        /// removed.
        /// </summary>
        public int m_dwCookie;

        public void Progress(double progress, string message)
        {
            if (m_ProgressDelegate != null)
            {
               m_ProgressDelegate(progress, message);
               return;
            }
        }

        public void UpdateCustomer(S50cBO22.Customer customer)
        {
            if (m_UpdateCustomerDelegate != null)
            {
               m_UpdateCustomerDelegate(customer);
               return;
            }
        }

        public void UpdateSupplier(S50cBO22.Supplier supplier)
        {
            if (m_UpdateSupplierDelegate != null)
            {
               m_UpdateSupplierDelegate(supplier);
               return;
            }
        }

        public void UpdateCurrency(S50cSys22.CurrencyDefinition currency)
        {
            if (m_UpdateCurrencyDelegate != null)
            {
               m_UpdateCurrencyDelegate(currency);
               return;
            }
        }

        public void UpdateVATTax(S50cBO22.TaxTable taxTable)
        {
            if (m_UpdateVATTaxDelegate != null)
            {
               m_UpdateVATTaxDelegate(taxTable);
               return;
            }
        }

        /// <summary>
        /// Passes the flag by reference so the handler can change it and the COM caller sees the
        /// new value; with no handler it is returned unchanged.
        /// </summary>
        public void Cancel(ref bool cancel)
        {
            if (m_CancelDelegate != null)
            {
               m_CancelDelegate(ref cancel);
               return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider, creates sinks.
        /// </summary>
        internal __BSOSAFTCheckUp_SinkHelper()
        {
            m_dwCookie = 0;
            m_ProgressDelegate = null;
            m_UpdateCustomerDelegate = null;
            m_UpdateSupplierDelegate = null;
            m_UpdateCurrencyDelegate = null;
            m_UpdateVATTaxDelegate = null;
            m_CancelDelegate = null;
        }
    }
}
