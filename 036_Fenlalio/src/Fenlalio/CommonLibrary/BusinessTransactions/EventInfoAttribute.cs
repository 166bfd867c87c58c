using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Describes the event a business transaction raises.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class EventInfoAttribute : Attribute
    {
        public EventInfoAttribute(string description)
        {
            Description = description;
        }

        public string Description { get; private set; }
    }
}
