using System;

namespace Fenlalio.CommonLibrary.Exceptions
{
    /// <summary>Thrown when a string argument is empty.</summary>
    [Serializable]
    public class EmptyStringArgumentException : ArgumentException
    {
        public EmptyStringArgumentException(string paramName)
            : base("The value cannot be an empty string.", paramName)
        {
        }
    }
}
