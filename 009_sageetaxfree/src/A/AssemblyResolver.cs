/*
 * Serves this assembly's companion assembly from an embedded manifest resource. The static
 * constructor hooks the AppDomain's AssemblyResolve and ResourceResolve events and then loads the
 * companion assembly by its "&&"-suffixed name. That load comes back through OnAssemblyResolve,
 * which hands the matching resource stream to c7f221fd0a388ca5d1586a9e98557ca49 and loads the
 * returned bytes. OnResourceResolve then answers resource lookups from the loaded assembly. The
 * handlers must be registered before the Load call, or that load could not be answered by
 * OnAssemblyResolve.
 */
using global::System.IO;
using global::System.Reflection;
using global::System.Resources;

namespace A
{
    internal class AssemblyResolver
    {
        /// <summary>
        /// Null only if the constructor's load produced no assembly; OnResourceResolve checks for
        /// that.
        /// </summary>
        private static readonly Assembly _resourceAssembly;
        static AssemblyResolver()
        {
            global::System.AppDomain.CurrentDomain.ResourceResolve += new global::System.ResolveEventHandler(OnResourceResolve);
            global::System.AppDomain.CurrentDomain.AssemblyResolve += new global::System.ResolveEventHandler(OnAssemblyResolve);
            Assembly assembly = Assembly.GetExecutingAssembly();
            string executingAssemblyName = GetResourceName(assembly);
            _resourceAssembly = Assembly.Load(executingAssemblyName);
        }

        /// <summary>
        /// Empty on purpose: any call triggers the static constructor, which registers the
        /// handlers.
        /// </summary>
        internal static void EnsureLoaded()
        {
        }

        private static Assembly OnAssemblyResolve(object sender, global::System.ResolveEventArgs args)
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            string executingAssemblyName = GetResourceName(assembly);
            // Any requested name beginning with "Name&&" is served, including full display names
            // that carry a version or culture after it.
            if (args.Name.StartsWith(executingAssemblyName))
            {
                Stream manifestResourceStream = assembly.GetManifestResourceStream(executingAssemblyName);
                // The value 97 and the resource stream are passed as they are, and the result is
                // loaded as a raw assembly image.
                byte[] data = c7f221fd0a388ca5d1586a9e98557ca49.cc7a55ab640d11aaa45b7d41519f76564(97L, manifestResourceStream);
                return Assembly.Load(data);
            }
            return null;
        }

        private static string GetResourceName(Assembly assembly)
        {
            string text = assembly.FullName;
            int num = text.IndexOf(',');
            if (num >= 0)
            {
                text = text.Substring(0, num);
            }
            return text + '&' + '&';
        }

        private static Assembly OnResourceResolve(object sender, global::System.ResolveEventArgs args)
        {
            // A resource lookup is answered only when the requested name exactly equals one of the
            // companion assembly's manifest resource names.
            if (_resourceAssembly != null)
            {
                string[] array = _resourceAssembly.GetManifestResourceNames();
                foreach (string text in array)
                {
                    if (text == args.Name)
                    {
                        return _resourceAssembly;
                    }
                }
                return null;
            }
            // Reached only when _resourceAssembly is null, so this returns null.
            return _resourceAssembly;
        }
    }
}
