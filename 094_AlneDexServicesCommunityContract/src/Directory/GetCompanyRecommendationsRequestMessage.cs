/*
 * Public request type for the company-recommendations call. It adds nothing to the generated base
 * except its own constructors, which forward caller or request info unchanged.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Directory
{
    using AlneDex.Services.Community.Contracts.Directory.Generated;


    /// <summary>
    /// RequestMessage do serviço GetCompanyRecommendations.
    /// </summary>
    [MessageContract()]
    public class GetCompanyRecommendationsRequestMessage : GetCompanyRecommendationsRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// Chains implicitly to the protected parameterless base constructor, keeping that path
        /// closed to outside code.
        /// </summary>
        protected GetCompanyRecommendationsRequestMessage()
        {

        }

        public GetCompanyRecommendationsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
            : base(reqCaller)
        {

        }

        public GetCompanyRecommendationsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
            : base(reqInfo)
        {

        }
        #endregion
    }
}
