/*
 * Concrete request type for the point lookup by external ID, with no members beyond its generated
 * base.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetFrameworkAgreementPointItemByExternalIDRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetFrameworkAgreementPointItemByExternalIDRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected GetFrameworkAgreementPointItemByExternalIDRequestMessage()
        {
        }
        
        public GetFrameworkAgreementPointItemByExternalIDRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetFrameworkAgreementPointItemByExternalIDRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
