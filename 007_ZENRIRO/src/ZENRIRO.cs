/*
 * Exposes a COM-visible class whose five operations each take an XML string and forward it, by
 * name, to a late-bound COM adapter created from a ProgID, returning the adapter's string reply.
 * The constructor prepares the process first: it fakes an entry assembly when the caller is
 * unmanaged, switches the working directory to this assembly's folder, and adds a resolver that
 * probes local subfolders for dependencies. The static culture and directory captured during that
 * setup are restored after every forwarded call.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Globalization;

namespace ZENRIRO
{
	// iI1COM interface
	[Guid("C6218B88-1A33-3AF7-91EE-9D9088932A1F")]
	public interface iI1COM
	{

		string IssueCheque(string xmlString);

		string VoidCheque(string xmlString);

		string ReissueCheque(string xmlString);

		string EligibilityDetection(string xmlString);

		string ReprintLastCheque(string xmlString);
	}

	// I1COM class
	[ClassInterface(ClassInterfaceType.AutoDispatch)]
	[Guid("5FA4F560-1379-3961-B8E9-A497134EBFC3")]
	public class I1COM : iI1COM
	{
		/// <summary>
		/// Set only by SetEntryAssembly, so the restores in InvokeMember happen only when the
		/// constructor found no entry assembly.
		/// </summary>
		static CultureInfo CI;
		static String Original_Dir;

		public I1COM()
		{
			// GetEntryAssembly is null when the hosting process is unmanaged, as with a native COM
			// client.
			if(Assembly.GetEntryAssembly() == null)
				SetEntryAssembly();

            string file_path = System.Reflection.Assembly.GetAssembly(typeof(I1COM)).Location;
            string theDirectory = Path.GetDirectoryName(file_path);
            Environment.CurrentDirectory = theDirectory;

			AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(delegate(Object s, ResolveEventArgs e) {
		            AssemblyName asr = new AssemblyName(e.Name);
		            string Atext= asr.Name;
		            // The attribute simply keeps the full display name passed in, so ver is that
		            // whole name and the later check searches it for 1.2.11.
		            string ver = new AssemblyVersionAttribute(e.Name).Version;
		
		            // Returning null lets normal probing continue for satellite resource and
		            // serializer assemblies.
		            if (Atext.EndsWith(".resources") || Atext.EndsWith(".XmlSerializers"))
		                return null;
		            else{
		                try
		                {
		                    string DLL;
		                    // Example: Fw.Core is tried at {dir}\I1Integration\x64\Fw.Core.dll,
		                    // then {dir}\x64\Fw.Core.dll; other names use the folders without x64.
		                    if (Atext.StartsWith("Fw.") || (Atext.Contains("log4net") && ver.Contains("1.2.11")))
		                        DLL = string.Format("{0}\\I1Integration\\x64\\{1}.dll", theDirectory, Atext);
		                    else
		                        DLL = string.Format("{0}\\I1Integration\\{1}.dll", theDirectory, Atext);
		                    if (System.IO.File.Exists(DLL))
		                        return Assembly.LoadFrom(DLL);
		                    if (Atext.StartsWith("Fw."))
		                        DLL = string.Format("{0}\\x64\\{1}.dll", theDirectory, Atext);
		                    else
		                        DLL = string.Format("{0}\\{1}.dll", theDirectory,Atext);
		                    if (System.IO.File.Exists(DLL))
		                        return Assembly.LoadFrom(DLL);
		                    return null;
		                }
		                catch
		                {
		                    throw;
		                }
		            }

			});
		}

		public string EligibilityDetection(string xmlString)
		{
			return InvokeMember("EligibilityDetection", xmlString);
		}

		public string IssueCheque(string xmlString)
		{
			return InvokeMember("IssueCheque", xmlString);
		}

		public string ReissueCheque(string xmlString)
		{
			return InvokeMember("ReissueCheque", xmlString);
		}

		public string ReprintLastCheque(string xmlString)
		{
			return InvokeMember("ReprintLastCheque", xmlString);
		}

		public string VoidCheque(string xmlString)
		{
			return InvokeMember("VoidCheque", xmlString);
		}
		static private void SetEntryAssembly()
		{
			CI = CultureInfo.CurrentCulture;
			Original_Dir = Environment.CurrentDirectory;
			AppDomainManager manager = new AppDomainManager();
			// Writes private runtime fields by reflection so that later GetEntryAssembly calls
			// return this component's caller; either step is skipped if the field is not found.
			FieldInfo entryAssemblyfield = manager.GetType().GetField("m_entryAssembly", BindingFlags.Instance | BindingFlags.NonPublic);
			if (entryAssemblyfield != null) entryAssemblyfield.SetValue(manager, Assembly.GetCallingAssembly());
			AppDomain domain = AppDomain.CurrentDomain;
			FieldInfo domainManagerField = domain.GetType().GetField("_domainManager", BindingFlags.Instance | BindingFlags.NonPublic);
			if (domainManagerField != null) domainManagerField.SetValue(domain, manager);
		}
		private string InvokeMember(string member, string xml)
		{
			// Re-selects the component folder before each call, since the host may have changed
			// the directory since construction.
			if (!string.IsNullOrEmpty(Original_Dir)) Environment.CurrentDirectory = Path.GetDirectoryName(Assembly.GetAssembly(typeof(I1COM)).Location);
			System.Type objType = System.Type.GetTypeFromProgID("GBI1FWAdapt.I1COMFWAdapt");
			// A new adapter instance is created for every call.
			object obj1 = System.Activator.CreateInstance(objType) ;
			object[] par = new object[1] { xml };
			string ret = (string)objType.InvokeMember(member, System.Reflection.BindingFlags.InvokeMethod, null, obj1, par);
			// Restored only after a successful call; if the adapter throws, the component folder and
			// the culture stay in place.
			if (!string.IsNullOrEmpty(Original_Dir)) Environment.CurrentDirectory = Original_Dir;
			// Puts back the culture captured at setup in case the adapter changed the thread's
			// culture.
			if (!Object.Equals(CI, null)) Thread.CurrentThread.CurrentCulture = CI; 
			return ret;
		}
	}
}
