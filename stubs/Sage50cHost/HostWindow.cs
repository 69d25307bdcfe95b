// Stand-in for the host's child window (IChildWindow) that it hands the add-ins with OnStartup
// (under "ChildWindow"): an add-in asks it for a fresh instance (GetNewInstance) for each window
// of its own that it shows.
using CyteTec;

namespace Sage50cHost
{
    public static class HostWindow
    {
        public static IChildWindow ChildWindow()
        {
            var window = HostObject.Create<IChildWindow>(out HostObject host);
            host.On("GetNewInstance", a => ChildWindow());
            return window;
        }
    }
}
