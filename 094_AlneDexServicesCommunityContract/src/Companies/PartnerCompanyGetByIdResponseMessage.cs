#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">Response message for the PartnerCompanyGetById method of the Companies service.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class PartnerCompanyGetByIdResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.PartnerCompanyGetByIdResponseMessageGenerated
    {
        /// <summary>
        /// Public so the service can build an empty response before setting QueryResult.
        /// </summary>
        public PartnerCompanyGetByIdResponseMessage() : base()
        {
        }
    }
}

#pragma warning restore 1591
