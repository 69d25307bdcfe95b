// Stand-in for the host's menus that an add-in extends (ExtenderMenuItem / ExtenderMenuItems): a menu
// item of a host window; the items an add-in adds under it show in that window's menu, and a click
// on one hands its CommandID to the window.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CyteTec;

namespace Sage50cHost
{
    public static class HostMenu
    {
        public static ExtenderMenuItem Create(ToolStripMenuItem strip, Action<string> onClick)
        {
            var item = HostObject.Create<ExtenderMenuItem>(out HostObject host);
            var children = HostObject.Create<ExtenderMenuItems>(out HostObject list);
            var items = new List<ExtenderMenuItem>();
            host["ChildItems"] = children;
            host["PictureName"] = "";
            host.On("HasChildItems", a => items.Count > 0);
            list.On("Add", a =>
            {
                string commandID = (string)a[0];
                var sub = new ToolStripMenuItem((string)a[1]) { Name = commandID };
                sub.Click += (s, e) => { if (sub.DropDownItems.Count == 0) { onClick(commandID); } };
                strip.DropDownItems.Add(sub);
                var child = Create(sub, onClick);
                HostObject.Of(child)["CommandID"] = commandID;
                HostObject.Of(child)["PictureName"] = a.Length > 3 ? a[3] : "";
                items.Add(child);
                return child;
            });
            list.On("Remove", a =>
            {
                strip.DropDownItems.RemoveByKey((string)a[0]);
                items.RemoveAll(child => (string)HostObject.Of(child)["CommandID"] == (string)a[0]);
                return null;
            });
            list.On("GetEnumerator", a => items.ToList().GetEnumerator());
            return item;
        }

        /// <summary>Event data as the host hands it with an event.</summary>
        public static ExtenderEventArgs EventArgs(object data)
        {
            var args = HostObject.Create<ExtenderEventArgs>(out HostObject host);
            host["data"] = data;
            host["ExtraData"] = "";
            return args;
        }

        /// <summary>The named values handed with an OnInitialize (the business object under "BSO", the window's add-in menu under "Menu").</summary>
        public static S50cSys22.ExtendedPropertyList PropertyList(params (string Name, object Value)[] values)
        {
            var list = HostObject.Create<S50cSys22.ExtendedPropertyList>(out HostObject host);
            foreach (var value in values) { host[value.Name] = value.Value; }
            host.On("get_Value", a => host[(string)a[0]]);
            return list;
        }
    }
}
