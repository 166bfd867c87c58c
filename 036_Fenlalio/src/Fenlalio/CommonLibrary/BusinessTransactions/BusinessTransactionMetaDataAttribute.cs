using System;

namespace Fenlalio.CommonLibrary.BusinessTransactions
{
    /// <summary>
    /// Describes a business transaction class: its name, the entity type its event is about, and
    /// a description.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class BusinessTransactionMetaDataAttribute : Attribute
    {
        public string BtName { get; set; }

        public string EventEntityType { get; set; }

        public string Description { get; set; }
    }
}
