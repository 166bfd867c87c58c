// Stand-in for CodeMadeSimple.Common.Exceptions.EmptyStringException: thrown for a string argument that is null or empty.
using System;

namespace CodeMadeSimple.Common.Exceptions
{
    [Serializable]
    public class EmptyStringException : ArgumentException
    {
        public EmptyStringException(string paramName)
            : base(string.Format("Empty or null string : {0}", paramName), paramName)
        {
        }
    }
}
