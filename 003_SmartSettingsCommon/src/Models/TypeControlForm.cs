/*
 * Names the two control kinds a form model can ask for: line or tab.
 */
namespace SmartSettings.Common.Models
{
    public enum TypeControlForm
    {
        LabelTextBox = 0,
        TabControl = 1
    }
}
