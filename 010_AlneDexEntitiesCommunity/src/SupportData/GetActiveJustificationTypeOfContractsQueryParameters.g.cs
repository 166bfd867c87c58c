using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    public class GetActiveJustificationTypeOfContractsQueryParameters : BaseEntity4Search
    {
        public SupportDataAccessTypeEnum? AccessType { get; set; }
        public string OwnerPortalCode { get; set; }
        public string OwnerCompanyCode { get; set; }
        public bool? GetAuditFields { get; set; }
    }
}
