using System;

namespace Fenlalio.CommonLibrary.Exceptions
{
    /// <summary>
    /// Thrown when a data sheet's posted answers cannot be read; the message carries the cause and
    /// the offending key and value.
    /// </summary>
    [Serializable]
    public class DataSheetException : Exception
    {
        public DataSheetException(string message)
            : base(message)
        {
        }
    }
}
