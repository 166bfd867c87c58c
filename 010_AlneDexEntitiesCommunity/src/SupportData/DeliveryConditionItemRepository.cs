/*
 * Holds the concrete repository for delivery condition items, which passes a database name to its
 * generated base. Also holds the parameter and result types for lookups by external id and by
 * unique identifier.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class DeliveryConditionItemRepository : DeliveryConditionItemRepositoryGenerated
    {
        public DeliveryConditionItemRepository(string databaseName) : base(databaseName) { }
    }

    public class GetDeliveryConditionsItemsByExternalIdQueryParameters : BaseEntity4Search
    {
        public string ExternalId { get; set; }

        public string CompanyCode { get; set; }

        public string PortalCode { get; set; }

        public string DeliveryConditionUniqueIdentifier { get; set; }
    }

    public class GetDeliveryConditionsItemsByUniqueIdentifierQueryParameters : BaseEntity4Search
    {
        public string UniqueIdentifier { get; set; }

        /// <summary>
        /// Only true selects the stored procedure that returns audit fields; null or false selects
        /// the one without them.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class GetDeliveryConditionsItemsByExternalIdQueryResultSet : GetDeliveryConditionsItemsByExternalIdQueryResultSetGenerated
    { }
}
