/*
 * ERP data source hooks. GenerateForm calls GetData with an entry label, and a null result means
 * the entry gets a plain text box.
 */
using SmartSettings.Win.Models;
using System;

namespace SmartSettings.Win.Interface
{
    public interface IUserControlERPData
    {
        UserControlDataModel GetData(string key);
        IUserControlERPExtender GetUserControl();
        string GetSettings();
        void SaveSettings(string json);
        string[] DateFormats();
        string ReturnDateFormat();
    }

    public interface IUserControlERPExtender
    {
        event EventHandler ConfigJson;
        string GetConfigJson();
        int GetHeightControl();
    }
}
