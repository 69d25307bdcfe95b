// Stand-in for the maker's framework core interfaces (SmartFramework.Core.Interfaces): the logger
// and the local settings store that SmartApp hands the add-ins.
using System;

namespace SmartFramework.Core.Interfaces
{
    public interface ILogger
    {
        void Info(string message);
        void Warn(string message);
        void Error(string message);
        void Error(Exception exception, string message);
    }

    public interface ILocalSettings
    {
        /// <summary>The stored settings, or default(T) when none are stored yet.</summary>
        T GetLocalSettings<T>(string name = null);

        void SetLocalSetttings<T>(T settings, string name = null);
    }
}
