namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.ServiceModel;
    
    /// <summary>
    /// Response message for contract IDirectoryService operation InitImportExportModel
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitImportExportModelResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.InitImportExportModelResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor, required for WCF deserialization.
        /// </summary>
        public InitImportExportModelResponseMessage()
        {
            // empty for a reason
        }
    }
}
