/*
 * Holds a control's type together with its values as an untyped object.
 */
using Newtonsoft.Json.Linq;

namespace SmartSettings.Win.Models
{
    public class UserControlDataModel
    {
        public UserControlType Type { get; set; }
        public object Values { get; set; }
    }
}
