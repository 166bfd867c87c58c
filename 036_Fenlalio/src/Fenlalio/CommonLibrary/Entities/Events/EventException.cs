using System;

namespace Fenlalio.CommonLibrary.Entities.Events
{
    /// <summary>
    /// Raised by an event notification that cannot gather the data its event needs.
    /// </summary>
    [Serializable]
    public class EventException : Exception
    {
        public EventException(string message)
            : base(message)
        {
        }

        public EventException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
