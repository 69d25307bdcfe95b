using SmartFramework.Core.Models;
using SmartFramework.Sage50c;
using SmartTools.Controllers;

namespace JaldaZo.SmartTools.Sage50c
{
    /// <summary>The tools add-in's state: its logs, its exports and its ribbon.</summary>
    public class App
    {
        public SmartApp SmartApp { get; set; }
        public SmartLogs SmartLogs { get; set; }
        public SmartExport SmartExport { get; set; }

        /// <summary>The tools' ribbon: one group whose entries' IDs are the keys their menu items raise.</summary>
        public RibbonEntry Ribbon { get; set; }

        public App(SmartApp smartApp)
        {
            SmartApp = smartApp;
            SmartLogs = new SmartLogs(smartApp);
            SmartExport = new SmartExport(smartApp);
            Ribbon = new RibbonEntry
            {
                ChildEntries =
                {
                    new RibbonEntry
                    {
                        ID = "SmartTools", Title = "Smart Tools", IconPath = "SmartTools.png",
                        ChildEntries =
                        {
                            new RibbonEntry { ID = "F9", Title = "Tools", ParentID = "SmartTools", IconPath = "Tools.png" },
                            new RibbonEntry { ID = "F2", Title = "Labels", ParentID = "SmartTools", IconPath = "Labels.png" },
                            new RibbonEntry { ID = "F3", Title = "Print labels", ParentID = "SmartTools", IconPath = "PrintLabels.png" },
                        }
                    }
                }
            };
        }
    }
}
