/*
 * Pairs a JSON token type with a form tab control model in one object.
 */
using Newtonsoft.Json.Linq;
using SmartSettings.Common.Models;

namespace SmartSettings.Win.Models
{
    public class UserControlTag
    {
        public JTokenType Type { get; set; }
        public GenerateFormTabControlModel FormTabControl { get; set; }
    }
}
