namespace AlneDex.Services.Community.Contracts.Directory
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    /// <summary>
    /// Request message for contract IDirectoryService operation InitCompanyFeedbackReviewModel
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanyFeedbackReviewModelRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.InitCompanyFeedbackReviewModelRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected so application code must supply a caller or a RequestMessageInfo.
        /// </summary>
        protected InitCompanyFeedbackReviewModelRequestMessage()
        {
            // empty for a reason
        }
        
        /// <summary>
        /// Used when the request is built from a live caller.
        /// </summary>
        public InitCompanyFeedbackReviewModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
            // empty for a reason
        }
        
        /// <summary>
        /// Used when request metadata already exists in a RequestMessageInfo.
        /// </summary>
        public InitCompanyFeedbackReviewModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
            // empty for a reason
        }
    }
}
