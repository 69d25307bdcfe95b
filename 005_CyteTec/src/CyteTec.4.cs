/*
 * Declares managed wrappers for four COM coclasses so that .NET code can create and call them.
 * Each class is marked ComImport with a fixed Guid, so `new` creates the registered COM object.
 * Every method is an extern InternalCall whose body the runtime supplies by forwarding the call to
 * that object, so all results, checks and side effects come from the COM component and none from
 * managed code. Strings cross as BSTR, object-typed results as VARIANT, and interface-typed values
 * as COM interface pointers held in runtime callable wrappers. Three of the classes name an event
 * source interface, which lets managed code subscribe to events the COM object raises.
 */
namespace CyteTec
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [TypeLibType(((short)(2)))]
    [Guid("FEA7E7D1-3404-4C5C-A346-44C78D52E82F")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(__BSODiscPointsTransaction))]
    public partial class BSODiscPointsTransactionClass : _BSODiscPointsTransaction, BSODiscPointsTransaction, __BSODiscPointsTransaction_Event {
        
        // Methods
        [DispId(0x6003000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DiscountedPoints([In()] double Value);
        
        /// <summary>
        /// Key code and shift state pass through unchanged as VBRUN enum values. The returned BSTR
        /// becomes a managed string, or null if the COM side returns a null BSTR.
        /// </summary>
        [DispId(0x6003000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetFunctionByKeyboard([In()] VBRUN.KeyCodeConstants KeyCode, [In()] VBRUN.ShiftConstants Shift);
        
        /// <summary>
        /// Takes the same key and shift inputs as the method above but has its own DispId, so the
        /// COM object answers it through a separate member.
        /// </summary>
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetItemIDByKeyboard([In()] VBRUN.KeyCodeConstants KeyCode, [In()] VBRUN.ShiftConstants Shift);
        
        /// <summary>
        /// POSFunctionID is sent as a BSTR, and a null managed string arrives as a null BSTR rather
        /// than an empty one.
        /// </summary>
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetKeyNameForFunction([In()] [MarshalAs(UnmanagedType.BStr)] string POSFunctionID);
        
        /// <summary>
        /// The result is a VARIANT unwrapped into an object, so its runtime type is whatever the
        /// COM object put in it and callers must test or cast it. When a C# caller omits
        /// TransDocNumber, the default 0 is what the COM object receives.
        /// </summary>
        [DispId(0x60030015)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object InitNewTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string strTransSerial, [In()] double TransDocNumber = 0d);
        
        /// <summary>
        /// A false result comes back as an ordinary value; only a failing HRESULT from the COM call
        /// turns into an exception on the managed side.
        /// </summary>
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool LoadDiscPointsTransaction([In()] [MarshalAs(UnmanagedType.BStr)] string TransSerial, [In()] double DocNumber);
        
        /// <summary>
        /// The DateTime is marshalled as an OLE Automation DATE, which carries no DateTimeKind, so
        /// any UTC or local marking is lost on the way in.
        /// </summary>
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckCreateDate([In()] System.DateTime Value);
        
        /// <summary>
        /// The value is typed double, so an integer argument widens implicitly at the call site.
        /// </summary>
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckPartyID([In()] double Value);
        
        [DispId(0x6003001A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool checkSalesmanID([In()] double Value);
        
        /// <summary>
        /// Unlike the other check methods, this one takes a short, so an int argument needs an
        /// explicit cast and only values from -32768 to 32767 can be passed.
        /// </summary>
        [DispId(0x6003001B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool checkZoneID([In()] short Value);
        
        /// <summary>
        /// Returns nothing, so a failure reaches the caller only as an exception raised from a
        /// failing HRESULT; the same holds for the other void methods in these classes.
        /// </summary>
        [DispId(0x6003001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveDocument();
        
        [DispId(0x6003001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteDocument();
        
        [DispId(0x6003001E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FinishDiscPointsTransaction();
        
        /// <summary>
        /// Both the function name and its parameter travel as BSTRs, and the bool result is
        /// returned as the COM object reports it.
        /// </summary>
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ExecuteFunction([In()] [MarshalAs(UnmanagedType.BStr)] string FunctionName, [In()] [MarshalAs(UnmanagedType.BStr)] string FunctionParam);
        
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckUserPermissions();
        
        /// <summary>
        /// Returns a double rather than a pass or fail flag; the managed side does not compare it
        /// with Points.
        /// </summary>
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ValidatePointsToAdd([In()] double Points);
        
        /// <summary>
        /// The tax id string is passed through as a BSTR, and the bool result comes straight from
        /// the COM object.
        /// </summary>
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetFederalTaxId([In()] [MarshalAs(UnmanagedType.BStr)] string FederalTax);
    }
    
    /// <summary>
    /// Wraps the discount controller coclass, which raises events through __BSODiscountController.
    /// Its members cover indexed property accessors, existence and description lookups, and
    /// short-indexed lists of scaling and eligible items, all of them answered by the COM object.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("91A7CAE3-70B6-421D-8692-6526EF26EF0E")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(__BSODiscountController))]
    public class BSODiscountControllerClass : _BSODiscountController, BSODiscountController, __BSODiscountController_Event {
        
        // Methods
        [DispId(0x68030025)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string get_StoreName([In()] short index);
        
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanUsePriceInEligibleItems();
        
        /// <summary>
        /// The set_ and get_DiscountPercentage methods share one DispId, which is how COM marks the
        /// put and get accessors of a single indexed property. The index selects the entry and p1
        /// carries the new value.
        /// </summary>
        [DispId(0x6803000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DiscountPercentage([In()] short index, [In()] double p1);
        
        [DispId(0x6803000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_DiscountPercentage([In()] short index);
        
        [DispId(0x6003002A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanBeCumulative();
        
        [DispId(0x6003002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanExcludeItems();
        
        /// <summary>
        /// ItemID is sent as a BSTR, so a null string arrives as a null BSTR.
        /// </summary>
        [DispId(0x6003002C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ItemExists([In()] [MarshalAs(UnmanagedType.BStr)] string ItemID);
        
        /// <summary>
        /// FamilyID is a double here and in the other family lookups, so integer ids widen
        /// implicitly.
        /// </summary>
        [DispId(0x6003002D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FamilyExists([In()] double FamilyID);
        
        [DispId(0x6003002E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FamilyIsLeaf([In()] double FamilyID);
        
        [DispId(0x6003002F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string FamilyDescription([In()] double FamilyID);
        
        [DispId(0x60030030)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string FamilyFullPath([In()] double FamilyID);
        
        /// <summary>
        /// Takes a short id and returns nothing, so the only result the caller sees is the object's
        /// later state or an exception.
        /// </summary>
        [DispId(0x60030032)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadDiscount([In()] short DiscountID);
        
        [DispId(0x60030036)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateSave();
        
        [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        [DispId(0x60030039)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateDeletion();
        
        [DispId(0x6003003A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        [DispId(0x6003003B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsAbleToSave();
        
        [DispId(0x6003003C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Duplicate();
        
        [DispId(0x6003003D)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetCustomerName([In()] double CustomerID);
        
        [DispId(0x6003003E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CustomerExists([In()] double CustomerID);
        
        [DispId(0x60030049)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFamilyTree();
        
        [DispId(0x6003004A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetTaxIncludedValue([In()] double Value, [In()] short TaxableGroupID);
        
        /// <summary>
        /// Unlike GetTaxIncludedValue, which returns a double, this result is a VARIANT unwrapped
        /// into an object, so callers must convert it before doing arithmetic.
        /// </summary>
        [DispId(0x6003004B)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetNetValue([In()] double Value, [In()] short TaxableGroupID);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. Scaling items
        /// are addressed by the same short index here as in DeleteScalingItem and
        /// UpdateScalingItem.
        /// </summary>
        [DispId(0x6003004C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern S50cBO22.DiscountScalingItem GetScalingItem([In()] short index);
        
        [DispId(0x6003004D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NewScalingItem();
        
        [DispId(0x6003004E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteScalingItem([In()] short index);
        
        [DispId(0x6003004F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UpdateScalingItem([In()] short index, [In()] [MarshalAs(UnmanagedType.Interface)] S50cBO22.DiscountScalingItem ScalingItem);
        
        /// <summary>
        /// BaseItem may be omitted. IDispatchConstant tells interop that the default value is a
        /// DispatchWrapper around null, so a null IDispatch is passed.
        /// </summary>
        [DispId(0x60030050)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool NewEligibleItem([In()] [Optional()] [IDispatchConstant()] [MarshalAs(UnmanagedType.Interface)] S50cBO22.DiscountEligibleItem BaseItem);
        
        [DispId(0x60030051)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanAddEligibleItem();
        
        [DispId(0x60030052)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteEligibleItem([In()] short index);
        
        /// <summary>
        /// Takes the index of the entry plus a replacement item as an interface pointer, and
        /// mirrors UpdateScalingItem.
        /// </summary>
        [DispId(0x60030053)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UpdateEligibleItem([In()] short index, [In()] [MarshalAs(UnmanagedType.Interface)] S50cBO22.DiscountEligibleItem EligibleItem);
        
        [DispId(0x60030054)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern S50cBO22.DiscountEligibleItem GetEligibleItem([In()] short index);
        
        [DispId(0x6003005A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasCumulativeOffers();
        
        [DispId(0x6003005B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActivateExtensibility();
        
        /// <summary>
        /// URL is passed through as a BSTR.
        /// </summary>
        [DispId(0x60030061)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMenuItem([In()] [MarshalAs(UnmanagedType.BStr)] string URL);
    }
    
    /// <summary>
    /// Wraps the discount manager coclass. It declares no ComSourceInterfaces, so unlike the other
    /// three classes it exposes no events to subscribe to.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("4E16F498-BB47-4E25-AD5F-4CEF8D93F4D8")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class BSODiscountManagerClass : _BSODiscountManager, BSODiscountManager {
        
        // Methods
        [DispId(0x60030004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ApplyDetailDiscounts([In()] [MarshalAs(UnmanagedType.Interface)] S50cBO22.ItemTransactionDetail Detail, [In()] [MarshalAs(UnmanagedType.Interface)] CyteTec.BSOItemTransactionDetail DetailManager);
        
        /// <summary>
        /// Takes only the detail manager, whereas ApplyDetailDiscounts also takes a single S50cBO22
        /// detail.
        /// </summary>
        [DispId(0x60030005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ApplyTransactionDiscounts([In()] [MarshalAs(UnmanagedType.Interface)] CyteTec.BSOItemTransactionDetail DetailManager);
        
        [DispId(0x60030008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasOffers();
        
        /// <summary>
        /// Both update methods take no arguments and return nothing, so they act only on state held
        /// inside the COM object.
        /// </summary>
        [DispId(0x60030009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateCumulativeDiscountValues();
        
        [DispId(0x6003000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateCumulativeVoucherValues();
    }
    
    /// <summary>
    /// Wraps the document series coclass, which raises events through __BSODocumentSeries. Its
    /// validation and persistence methods each take an S50cSys22 DocumentsSeries as an interface
    /// pointer.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("B932F8AC-A68E-47C3-B2C8-B6140C80D685")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(__BSODocumentSeries))]
    public class BSODocumentSeriesClass : _BSODocumentSeries, BSODocumentSeries, __BSODocumentSeries_Event {
        
        // Methods
        [DispId(0x6003000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitializeWS();
        
        [DispId(0x6003000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateForDelete([In()] [MarshalAs(UnmanagedType.Interface)] S50cSys22.DocumentsSeries Series);
        
        /// <summary>
        /// Returns a VARIANT unwrapped into an object rather than the bool that ValidateForDelete
        /// returns, so callers must inspect its runtime type.
        /// </summary>
        [DispId(0x60030010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Delete([In()] [MarshalAs(UnmanagedType.Interface)] S50cSys22.DocumentsSeries Series);
        
        /// <summary>
        /// NewRec is passed through unchanged, so the caller must supply the same flag here as in
        /// the matching Save call.
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ValidateForSave([In()] [MarshalAs(UnmanagedType.Interface)] S50cSys22.DocumentsSeries Series, [In()] bool NewRec);
        
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Save([In()] [MarshalAs(UnmanagedType.Interface)] S50cSys22.DocumentsSeries Series, [In()] bool NewRec);
    }
}
