/*
 * Wraps the generated search request as a WCF message contract without adding members; each
 * constructor forwards its argument to the generated base constructor of the same shape.
 */
namespace AlneDex.Services.Community.Contracts.Credits
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Credits.Generated;

    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CreditPackSearchRequestMessage : AlneDex.Services.Community.Contracts.Credits.Generated.CreditPackSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so only subclasses can build an instance without caller details.
        /// </summary>
        protected CreditPackSearchRequestMessage() : 
                base()
        {
        }

        public CreditPackSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CreditPackSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
