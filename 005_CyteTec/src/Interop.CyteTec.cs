#pragma warning disable 1591

namespace CyteTec
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Class : BSOFactoryClass
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6F738766-612B-49BD-AC32-5980A9A3481E")]
    [ComImport()]
    [CoClass(typeof(BSOFactoryClass))]
    public interface BSOFactory : _BSOFactory
    {
    }
    
    /// <summary>
    /// Class : BSOFamilyControllerClass
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C21DC70F-F91E-4F17-9CBC-E721B771DDD6")]
    [ComImport()]
    [CoClass(typeof(BSOFamilyControllerClass))]
    public interface BSOFamilyController : _BSOFamilyController, __BSOFamilyController_Event
    {
    }
    
    /// <summary>
    /// DispInterface : __BSOFamilyController
    /// </summary>
    [Guid("7797E1FA-3CDC-485B-8CF3-224091332705")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __BSOFamilyController_Event
    {
    }
    
    /// <summary>
    /// Class : BSOFrequentShopperPointsClass
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("06210D4E-12BC-490B-A77C-A8D0754106CB")]
    [ComImport()]
    [CoClass(typeof(BSOFrequentShopperPointsClass))]
    public interface BSOFrequentShopperPoints : _BSOFrequentShopperPoints
    {
    }
    
    /// <summary>
    /// Class : BSOIISXInstallerClass
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1A6EA164-D049-4BD9-8B9C-CE83AAA4D78F")]
    [ComImport()]
    [CoClass(typeof(BSOIISXInstallerClass))]
    public interface BSOIISXInstaller : _BSOIISXInstaller
    {
    }
    
    /// <summary>
    /// Class : BSOItemClass
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("565FA625-16D9-419A-9D6C-2750ADAE7C0D")]
    [ComImport()]
    [CoClass(typeof(BSOItemClass))]
    public interface BSOItem : _BSOItem
    {
    }
    
    /// <summary>
    /// Class : BSOItemContractClass
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F0945EEC-5BE5-4736-A344-B95488B8C384")]
    [ComImport()]
    [CoClass(typeof(BSOItemContractClass))]
    public interface BSOItemContract : _BSOItemContract
    {
    }
    
    /// <summary>
    /// Class : BSOItemLastPricesClass
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5CCA6BEF-7D88-431C-93B8-95FB7850800C")]
    [ComImport()]
    [CoClass(typeof(BSOItemLastPricesClass))]
    public interface BSOItemLastPrices : _BSOItemLastPrices
    {
    }
}
#pragma warning restore 1591
