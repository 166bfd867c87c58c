namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.ServiceModel;
    
    /// <summary>
    /// Response message for contract IDirectoryService operation InitCompanyFeedbackManagementModel
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitCompanyFeedbackManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.InitCompanyFeedbackManagementModelResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor, needed so WCF can create the response before filling
        /// in its body members.
        /// </summary>
        public InitCompanyFeedbackManagementModelResponseMessage()
        {
            // empty for a reason
        }
    }
}
