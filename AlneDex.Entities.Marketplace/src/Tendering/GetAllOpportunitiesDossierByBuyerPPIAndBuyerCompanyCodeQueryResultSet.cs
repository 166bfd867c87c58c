using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetAllOpportunitiesDossierByBuyerPPIAndBuyerCompanyCodeQueryResultSet : BaseEntity4Search
    {

        public string ProfileDocUniqueName { get; set; }
        public long Id { get; set; }
        public string OwnerCompanyCode { get; set; }
        public string UniqueIdentifier { get; set; }
        public bool? ConfirmedInterestInReplying { get; set; }
        public AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIStateEnum? InterestState { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.OpportunityTypeEnum? OpportunityType { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum? BaseState { get; set; }
    }
}
