// Stand-in for CodeMadeSimple.Common.GeneratedCodeAttribute: marks code the generator wrote.
using System;

namespace CodeMadeSimple.Common
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class GeneratedCodeAttribute : Attribute
    {
    }
}
