// Stand-in for the maker's framework local settings store (SmartFramework.Core): an application's
// settings object kept as JSON in a file of its own on this machine.
using System.IO;
using Newtonsoft.Json;
using SmartFramework.Core.Interfaces;

namespace SmartFramework.Core
{
    public sealed class LocalSettings : ILocalSettings
    {
        public LocalSettings(string folder)
        {
            Folder = folder;
        }

        /// <summary>The folder of the settings files: "settings.json", or "&lt;name&gt;.json" for a named one.</summary>
        public string Folder { get; set; }

        public string FileOf(string name) => Path.Combine(Folder, (string.IsNullOrEmpty(name) ? "settings" : name) + ".json");

        public T GetLocalSettings<T>(string name = null)
        {
            string file = FileOf(name);
            return File.Exists(file) ? JsonConvert.DeserializeObject<T>(File.ReadAllText(file)) : default(T);
        }

        public void SetLocalSetttings<T>(T settings, string name = null)
        {
            Directory.CreateDirectory(Folder);
            File.WriteAllText(FileOf(name), JsonConvert.SerializeObject(settings, Formatting.Indented));
        }
    }
}
