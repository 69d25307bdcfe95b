namespace CyteTec
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Class : BSOFamilyControllerClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DF55BD6A-FB31-4161-8DE3-1E25BAA2C2CC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("CyteTec.__BSOFamilyController\0\0")]
    [ComImport()]
    public class BSOFamilyControllerClass : _BSOFamilyController, BSOFamilyController, __BSOFamilyController_Event
    {
        /// <summary>
        /// Method : ValidateSave
        /// </summary>
        /// <param name="F"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern bool ValidateSave([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.Family F);
        
        /// <summary>
        /// Method : ValidateDelete
        /// </summary>
        /// <param name="F"></param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern bool ValidateDelete([In] [MarshalAs(UnmanagedType.Interface)] S50cBO22.Family F);
    }
}
