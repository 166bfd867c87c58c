/*
 * Makes the generated interested-list response usable as a public type, adding only a
 * parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetPublishedProcedureInterestedListItemsResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetPublishedProcedureInterestedListItemsResponseMessageGenerated {
        
        public GetPublishedProcedureInterestedListItemsResponseMessage() {
        }
    }
}
