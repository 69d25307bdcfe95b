/*
 * Converts text typed into a form into a value of a chosen JSON token type, and sets the position
 * and size of caption controls. The date output format comes from SmartSettingWin.ERPToUse when it
 * is set, and otherwise from a built-in round-trip pattern. Callers choose whether the result
 * comes back as a quoted JSON string literal or as plain text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SmartSettings.Win.NET48.Helpers
{
    public class UserControlHelper
    {
        private string[] _formatsDates = SmartSettingWin.ERPToUse != null ? SmartSettingWin.ERPToUse.DateFormats() : new[] { "dd/MM/yyyy hh:mm:ss" };
        /// <summary>
        /// Read once per helper instance, so a later change to ERPToUse does not affect an existing
        /// helper.
        /// </summary>
        private string _returnDateFormat = SmartSettingWin.ERPToUse != null ? SmartSettingWin.ERPToUse.ReturnDateFormat() : "yyyy-MM-ddTHH:mm:ss.fffffffK";
        public string DetectTypeOfString(string value, JTokenType type, bool useJsonConvert = true)
        {
            string returnValue = string.Empty;
            switch (type)
            {
                case JTokenType.Array:
                    returnValue = value.Trim();
                    break;
                case JTokenType.Integer:
                    // Bad numbers become "-1" instead of throwing: "12a" gives "-1", while " 7"
                    // parses to "7" because surrounding whitespace is allowed.
                    if (int.TryParse(value, out int intValue))
                    {
                        returnValue = intValue.ToString();
                    }
                    else
                    {
                        returnValue = "-1";
                    }
                    break;
                case JTokenType.Float:
                    if (double.TryParse(value, out double floatValue))
                    {
                        returnValue = floatValue.ToString();
                    }
                    else
                    {
                        returnValue = "-1";
                    }
                    break;
                case JTokenType.Date:
                    // Unlike the numeric cases, unparseable date text throws a FormatException
                    // here.
                    DateTime dateValue = DateTime.Parse(value);
                    returnValue = dateValue.ToString(_returnDateFormat);
                    break;
                default:
                    returnValue = value;
                    break;
            }

            if (!useJsonConvert)
            {
                return returnValue;
            }

            // Quotes and escapes whatever was produced, so even numbers come back as strings; "5"
            // becomes "\"5\"".
            return JsonConvert.ToString(returnValue);
        }

        /// <summary>
        /// Bound at run time, so any control with settable Location and Size works; other objects
        /// throw when the properties are set.
        /// </summary>
        public void SetLabelLayoutDesign(dynamic control)
        {
            control.Location = new Point(8, 3);
            control.Size = new Size(150, 23);
        }
    }
}
