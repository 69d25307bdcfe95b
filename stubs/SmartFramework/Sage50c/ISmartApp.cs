// Stand-in for the maker's framework application interface (SmartFramework.Sage50c.Interfaces.ISmartApp):
// what the add-ins' own classes are handed: the host engine, the logger, the local settings and the licence.
using System.Collections.Generic;
using SmartFramework.Core.Interfaces;
using SmartFramework.Core.Models;

namespace SmartFramework.Sage50c.Interfaces
{
    public interface ISmartApp
    {
        S50cCore22.Engine Engine { get; }
        ILogger Logger { get; }
        ILocalSettings Settings { get; }
        List<LicenseItem> License { get; }
    }
}
