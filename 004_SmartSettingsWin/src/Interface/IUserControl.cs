/*
 * Contract for generated value controls: setters for value, label and JSON type, a JSON fragment
 * from GetData, and switching between edit modes.
 */
using Newtonsoft.Json.Linq;

namespace SmartSettings.Win.Interface
{
    public enum EditModeEnum
    {
        Edit,
        Save,
        Cancel,
    }
    interface IUserControl
    {
        string Value { set; }
        string Label { set; }
        JTokenType Type { set; }

        string GetData();
        void UserControlChange(EditModeEnum editMode);
    }
}
