// Stand-in for the maker's framework data controllers (SmartFramework.Sage50c.Controllers): the base
// of a controller over the host database, which runs SQL with parameters and reads every row.
using System.Collections.Generic;
using SmartFramework.Sage50c.Extensions;
using SmartFramework.Sage50c.Interfaces;

namespace SmartFramework.Sage50c.Controllers
{
    public class DataController
    {
        protected readonly ISmartApp SmartApp;

        public DataController(ISmartApp smartApp)
        {
            SmartApp = smartApp;
        }

        /// <summary>The rows of the statement's result, NULL as null.</summary>
        public List<object[]> Query(string sql, params (string Name, object Value)[] parameters)
        {
            return SmartApp.Engine.DataManager.MainProvider.Execute(sql, parameters).Rows();
        }
    }
}
