/*
 * Wraps the generated last-modified request as a WCF message contract without adding members; each
 * constructor forwards its argument to the generated base constructor of the same shape.
 */
namespace AlneDex.Services.Community.Contracts.Credits
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Credits.Generated;

    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CreditPackLastModifiedRequestMessage : AlneDex.Services.Community.Contracts.Credits.Generated.CreditPackLastModifiedRequestMessageGenerated
    {
        /// <summary>
        /// Protected like its base, so code outside the hierarchy must supply an IRequestCaller or
        /// a RequestMessageInfo.
        /// </summary>
        protected CreditPackLastModifiedRequestMessage() : 
                base()
        {
        }

        public CreditPackLastModifiedRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public CreditPackLastModifiedRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
