/*
 * Declares an attribute whose constructor takes one string and keeps nothing from it.
 */
using System;

namespace EmbeddedAssemblies
{
    internal class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str) { }
    }
}
