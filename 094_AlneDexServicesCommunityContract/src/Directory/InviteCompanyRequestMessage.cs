namespace AlneDex.Services.Community.Contracts.Directory
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    /// <summary>
    /// Request message for contract IDirectoryService operation InviteCompany
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InviteCompanyRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.InviteCompanyRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected so only the serializer and subclasses can create the message without a
        /// caller.
        /// </summary>
        protected InviteCompanyRequestMessage()
        {
            // empty for a reason
        }
        
        /// <summary>
        /// Build from the current caller.
        /// </summary>
        public InviteCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
            // empty for a reason
        }
        
        /// <summary>
        /// Build from existing request metadata.
        /// </summary>
        public InviteCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
            // empty for a reason
        }
    }
}
