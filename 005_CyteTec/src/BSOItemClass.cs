namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Class : BSOItemClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("BF803FBB-95AE-4AB2-945A-C4D932B39C03")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class BSOItemClass : _BSOItem, BSOItem
    {
        /// <summary>
        /// Method : ValidateForSave
        /// </summary>
        /// <param name="MyItem"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern bool ValidateForSave([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref S50cBO22.Item MyItem);
    }
}
