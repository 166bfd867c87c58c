namespace AlneDex.Services.Community.Contracts.Directory
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    /// <summary>
    /// Request message for contract IDirectoryService operation InitImportExportModel
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitImportExportModelRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.InitImportExportModelRequestMessageGenerated
    {
        /// <summary>
        /// Protected so callers go through one of the public constructors.
        /// </summary>
        protected InitImportExportModelRequestMessage()
        {
            // empty for a reason
        }
        
        /// <summary>
        /// Build the request from the current caller.
        /// </summary>
        public InitImportExportModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
            // empty for a reason
        }
        
        /// <summary>
        /// Build the request from existing request metadata.
        /// </summary>
        public InitImportExportModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
            // empty for a reason
        }
    }
}
