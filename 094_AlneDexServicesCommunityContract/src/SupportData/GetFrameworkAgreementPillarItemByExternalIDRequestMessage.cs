/*
 * Concrete request type for the pillar lookup by external ID, adding no members to its generated
 * base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFrameworkAgreementPillarItemByExternalIDRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetFrameworkAgreementPillarItemByExternalIDRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must pass caller or message info through one of the public
        /// overloads.
        /// </summary>
        protected GetFrameworkAgreementPillarItemByExternalIDRequestMessage()
        {
        }
        
        public GetFrameworkAgreementPillarItemByExternalIDRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetFrameworkAgreementPillarItemByExternalIDRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
