namespace IxveDex
{
    using ADODB;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch event interface of the SAF-T import; its sink is __ImportaSAFTGco_SinkHelper. Each
    /// event passes the record set, a text and a number by reference, so a handler can write them
    /// back.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __ImportaSAFTGco
    {
        void ImportCustomer(ref Recordset a, ref string b, ref short c);

        void ImportProduct(ref Recordset a, ref string b, ref short c);

        void ImportSupplier(ref Recordset a, ref string b, ref short c);
    }

    [ComVisible(false)]
    public delegate void __ImportaSAFTGco_ImportCustomerEventHandler(ref Recordset a, ref string b, ref short c);

    [ComVisible(false)]
    public delegate void __ImportaSAFTGco_ImportProductEventHandler(ref Recordset a, ref string b, ref short c);

    [ComVisible(false)]
    public delegate void __ImportaSAFTGco_ImportSupplierEventHandler(ref Recordset a, ref string b, ref short c);
}
