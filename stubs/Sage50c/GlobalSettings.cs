// Stand-in for the global settings objects of the host's S50cSys22, S50cData22 and S50cDL22 type
// libraries and for S50cLocalize22's localizer: declarations only. The host creates these objects
// in its own process through COM; the add-ins reach the same settings, data manager and DSO cache
// through the engine that SmartApp hands them, so these members are never run here.
using System.Runtime.CompilerServices;

namespace S50cSys22
{
    public partial interface GlobalSettings
    {
        SystemSettings SystemSettings { get; }
        S50cLocalize22._ILocalizer gLng { get; }
        QuickSearch CreateQuickSearch(QuickSearchViews view, bool flag);
    }

    public partial class GlobalSettingsClass : GlobalSettings
    {
        public virtual extern SystemSettings SystemSettings { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        public virtual extern S50cLocalize22._ILocalizer gLng { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern QuickSearch CreateQuickSearch(QuickSearchViews view, bool flag);
    }

    public partial interface QuickSearch { }

    public enum QuickSearchViews { }
}

namespace S50cData22
{
    public partial interface GlobalSettings
    {
        DataManager DataManager { get; }
    }

    public partial class GlobalSettingsClass : GlobalSettings
    {
        public virtual extern DataManager DataManager { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}

namespace S50cDL22
{
    public partial interface GlobalSettings
    {
        DSOFactory DSOCache { get; }
    }

    public partial class GlobalSettingsClass : GlobalSettings
    {
        public virtual extern DSOFactory DSOCache { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}

namespace S50cLocalize22
{
    public partial interface _ILocalizer { }
}
