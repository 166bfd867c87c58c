// Stand-in for CodeMadeSimple.Common.CodeMadeSimpleAttribute: the generator's settings for a class (all unset in the callers).
using System;

namespace CodeMadeSimple.Common
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CodeMadeSimpleAttribute : Attribute
    {
        public CodeMadeSimpleAttribute(string a1, string a2, string a3, string a4, string a5, string a6, string a7, string a8)
        {
        }
    }
}
