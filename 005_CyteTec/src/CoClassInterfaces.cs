// Own CyteTec interfaces that the classes of the folder implement but no file declares: the coclass
// interface of each ...Class (its default interface with its events) and the default interfaces
// missing beside them, with the members callers use.
namespace CyteTec
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public interface BSOItemTransaction : _BSOItemTransaction, __BSOItemTransaction_Event { }

    /// <summary>The sale/purchase document screen's business object: Transaction is the document on screen.</summary>
    public interface _BSOItemTransaction
    {
        S50cBO22.ItemTransaction Transaction { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    public interface _IExtensibilityController { }
}
