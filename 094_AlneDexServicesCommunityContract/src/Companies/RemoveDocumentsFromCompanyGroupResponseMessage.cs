#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">Response message for the RemoveDocumentsFromCompanyGroup method of the Companies service.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RemoveDocumentsFromCompanyGroupResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.RemoveDocumentsFromCompanyGroupResponseMessageGenerated
    {
        /// <summary>
        /// Public so the service can build the response before setting Success.
        /// </summary>
        public RemoveDocumentsFromCompanyGroupResponseMessage() : base()
        {
        }
    }
}

#pragma warning restore 1591
