using System;

namespace Fenlalio.CommonLibrary.Exceptions
{
    /// <summary>
    /// A business error with its message and error code.
    /// </summary>
    [Serializable]
    public class ElmeLorException : Exception
    {
        public ElmeLorException(string message, string code)
            : base(message)
        {
            Code = code;
        }

        public string Code { get; private set; }
    }
}
