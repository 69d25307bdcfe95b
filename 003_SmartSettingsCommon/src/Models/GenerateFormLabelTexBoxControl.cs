using System;
using System.Collections.Generic;

namespace SmartSettings.Common.Models
{
    /// <summary>
    /// Node of the form tree. A tab holds nested tabs in TabList and its own label and text box
    /// lines in LabelTextList; either list may be null on models built outside WorkArrayObj.
    /// </summary>
    public class GenerateFormTabControlModel
    {
        /// <summary>
        /// Type of control to add
        /// </summary>
        public TypeControlForm ControlToAdd { get; set; }

        /// <summary>
        /// External Label for the objects
        /// </summary>
        public string MenuLabel { get; set; }

        /// <summary>
        /// Inner tabs controls
        /// </summary>
        public List<GenerateFormTabControlModel> TabList { get; set; }

        /// <summary>
        /// Type of the object JsonObject, or Array
        /// </summary>
        public Newtonsoft.Json.Linq.JTokenType TabType { get; set; }

        /// <summary>
        /// Lines of the tabs on the form, listing of labels and text boxes to populate on a tab form
        /// </summary>
        public List<GenerateFormLabelTexBoxControlModel> LabelTextList { get; set; }
    }

    /// <summary>
    /// One label and text box line; value holds the JSON text of the token, so strings lose their
    /// quotes but objects and arrays keep full JSON.
    /// </summary>
    public class GenerateFormLabelTexBoxControlModel
    {
        public Newtonsoft.Json.Linq.JTokenType type { get; set; }

        public string label { get; set; }

        public string value { get; set; }
    }
}
