/*
 * Holds optional filters for the active payment terms lookup; only GetAuditFields set to true
 * selects the query that also returns audit fields.
 */
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class GetActivePaymentTermsQueryParameters : BaseEntity4Search
    {
        public SupportDataAccessTypeEnum? AccessType { get; set; }

        public string OwnerPortalCode { get; set; }

        public string OwnerCompanyCode { get; set; }

        public bool? GetAuditFields { get; set; }
    }
}
