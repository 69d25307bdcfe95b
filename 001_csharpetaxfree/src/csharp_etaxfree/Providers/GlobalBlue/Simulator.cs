using System;
using System.IO;
using System.Reflection;

namespace csharp_etaxfree.Providers.GlobalBlue
{
    /// <summary>
    /// A classe do simulador da Global Blue
    ///  GB Interface (i1) provides a set of functions supporting the Global Blue Cheque backoffice operation and its integration into POS systems
    /// </summary>
    class Simulator
    {
        /// <summary>
        /// Inicia a dll zenriro da Global Blue
        /// </summary>
        internal static void InitSimulator()
        {
            // The assembly is loaded from the folder where the COM server is registered, not from
            // the application folder.
            string i1comFolder = GetI1Folder();
            Assembly libAssembly = Assembly.LoadFile(string.Format(@"{0}\ZENRIRO.dll", i1comFolder));
            Type libType = libAssembly.GetType("ZENRIRO.I1COM");
            object libInstance = Activator.CreateInstance(libType);
        }

        /// <summary>
        /// Obtém a localização da dll da global blue
        /// </summary>
        /// <returns>A localização da dll global blue em string</returns>
        private static string GetI1Folder()
        {
            // The 64-bit registry view is checked first. If it has no key, the Wow6432Node
            // (32-bit) registration is tried. If neither exists, registryKey stays null and the
            // next lines throw.
            Microsoft.Win32.RegistryKey registryKey =
                             Microsoft.Win32.Registry.LocalMachine.OpenSubKey(
                             @"SOFTWARE\Classes\CLSID\{5FA4F560-1379-3961-B8E9-A497134EBFC3}\InprocServer32");

            if (registryKey == null)
                registryKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Wow6432Node\Classes\CLSID\{5FA4F560-1379-3961-B8E9-A497134EBFC3}\InprocServer32");

            FileInfo i1comFileInfo = new FileInfo(((string)registryKey.GetValue("CodeBase")).Replace("file:///", ""));
            return i1comFileInfo.Directory.ToString();

        }

    }
}
