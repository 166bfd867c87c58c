namespace AlneDex.Services.Community.Contracts.Directory
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    /// <summary>
    /// Request message for contract IDirectoryService operation ModifyNonCompliance
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ModifyNonComplianceRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.ModifyNonComplianceRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected so callers use a constructor that supplies caller information.
        /// </summary>
        protected ModifyNonComplianceRequestMessage()
        {
            // empty for a reason
        }
        
        /// <summary>
        /// Build from the current caller.
        /// </summary>
        public ModifyNonComplianceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
            // empty for a reason
        }
        
        /// <summary>
        /// Build from existing request metadata.
        /// </summary>
        public ModifyNonComplianceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
            // empty for a reason
        }
    }
}
