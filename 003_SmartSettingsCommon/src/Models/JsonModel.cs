/*
 * Declares an empty internal JsonModel class with only a parameterless constructor.
 */
namespace SmartSettings.Common.Models
{
    class JsonModel
    {
        public JsonModel()
        {
        }
    }
}
