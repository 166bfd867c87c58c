/*
 * Adds only constructors to the generated interested-list request, each passing its argument
 * straight up. The message contract and its QueryParameters body part come entirely from the base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetPublishedProcedureInterestedListItemsRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetPublishedProcedureInterestedListItemsRequestMessageGenerated {
        
        /// <summary>
        /// This is protected like the base constructor, so parameterless construction is only open
        /// to derived classes.
        /// </summary>
        protected GetPublishedProcedureInterestedListItemsRequestMessage() {
        }
        
        public GetPublishedProcedureInterestedListItemsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetPublishedProcedureInterestedListItemsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
