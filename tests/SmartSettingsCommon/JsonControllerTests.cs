using System.Linq;
using Newtonsoft.Json.Linq;
using SmartSettings.Common.Controllers;
using SmartSettings.Common.Models;
using Xunit;

namespace EnterpriseApplications.Tests.SmartSettingsCommon
{
    public class JsonControllerTests
    {
        [Fact]
        public void ConvertJsonToModel_BuildsTabsAndRows()
        {
            string json = "[{\"name\":\"shop\",\"port\":8080,\"ssl\":true," +
                          "\"db\":{\"host\":\"h\",\"user\":\"u\"}," +
                          "\"servers\":[{\"ip\":\"a\"},{\"ip\":\"b\"}]}]";

            var tabs = new JsonController().ConvertJsonToModel(json);

            var tab = Assert.Single(tabs);
            Assert.Equal(" 1", tab.MenuLabel);
            Assert.Equal(new[] { "name", "port", "ssl" }, tab.LabelTextList.Select(l => l.label));
            Assert.Equal(JTokenType.Integer, tab.LabelTextList[1].type);
            Assert.Equal("8080", tab.LabelTextList[1].value);
            Assert.Equal(JTokenType.Boolean, tab.LabelTextList[2].type);

            var db = tab.TabList.Single(t => t.MenuLabel == "db");
            Assert.Equal(TypeControlForm.TabControl, db.ControlToAdd);
            Assert.Equal(new[] { "host", "user" }, db.LabelTextList.Select(l => l.label));

            var servers = tab.TabList.Single(t => t.MenuLabel == "servers");
            Assert.Equal(JTokenType.Array, servers.TabType);
            Assert.Equal(new[] { "servers 1", "servers 2" }, servers.TabList.Select(t => t.MenuLabel));
            Assert.Equal("b", servers.TabList[1].LabelTextList.Single().value);
        }

        [Fact]
        public void ConvertJsonToModel_SingleObject_EmptyAndInvalidText()
        {
            var controller = new JsonController();

            var single = controller.ConvertJsonToModel("{\"a\":\"x\"}");
            Assert.Equal("a", Assert.Single(Assert.Single(single).LabelTextList).label);

            Assert.Empty(controller.ConvertJsonToModel(""));
            Assert.Null(controller.ConvertJsonToModel("not json"));
        }
    }
}
