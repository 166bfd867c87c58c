namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.ServiceModel;
    
    /// <summary>
    /// Response message for contract IDirectoryService operation InitCompanyFeedbackReviewModel
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanyFeedbackReviewModelResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.InitCompanyFeedbackReviewModelResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor, required for WCF deserialization.
        /// </summary>
        public InitCompanyFeedbackReviewModelResponseMessage()
        {
            // empty for a reason
        }
    }
}
