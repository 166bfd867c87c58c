/*
 * Names each field of ExternalIntegrationMessage with a string constant whose value equals its own
 * name, so code that refers to a field uses one constant instead of repeating the text.
 */
namespace AlneDex.Entities.Community.Common
{
    public partial class ExternalIntegrationMessage
    {
        /// <summary>The names of the entity's fields, as the change tracking and the XML serialization use them.</summary>
        public static class Fields
        {
            /// <summary>
            /// Id and VersionNumber come first, followed by the entity's own fields in alphabetical
            /// order.
            /// </summary>
            public const string Id = "Id";
            public const string VersionNumber = "VersionNumber";
            public const string Details = "Details";
            public const string ExternalTransactionUniqueIdentifier = "ExternalTransactionUniqueIdentifier";
            public const string ExternalUniqueIdentifier = "ExternalUniqueIdentifier";
            public const string IntegrationType = "IntegrationType";
            public const string InternalIdentifierType = "InternalIdentifierType";
            public const string InternalUniqueIdentifier = "InternalUniqueIdentifier";
            public const string MarketplaceName = "MarketplaceName";
            public const string OperationType = "OperationType";
            public const string ParentExternalUniqueIdentifier = "ParentExternalUniqueIdentifier";
        }
    }
}
