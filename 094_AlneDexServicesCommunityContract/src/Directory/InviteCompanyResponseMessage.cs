namespace AlneDex.Services.Community.Contracts.Directory
{
    using System.ServiceModel;
    
    /// <summary>
    /// Response message for contract IDirectoryService operation InviteCompany
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InviteCompanyResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.InviteCompanyResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor for WCF deserialization.
        /// </summary>
        public InviteCompanyResponseMessage()
        {
            // empty for a reason
        }
    }
}
