/*
 * Defines an attribute whose constructor takes one string and discards it, so it carries no data.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;

namespace A
{
    /// <summary>
    /// Can be applied with a string argument, but no member ever exposes that string.
    /// </summary>
    internal class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }
}
