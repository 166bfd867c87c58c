/*
 * Exposes the feedback search request message; each constructor passes its argument unchanged to
 * the matching base constructor.
 */
namespace AlneDex.Services.Community.Contracts.Directory
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyFeedbackSearchRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyFeedbackSearchRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the type hierarchy must build a request with a caller or a
        /// message info object.
        /// </summary>
        protected CompanyFeedbackSearchRequestMessage()
            : base()
        {
        }
        
        public CompanyFeedbackSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        public CompanyFeedbackSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
