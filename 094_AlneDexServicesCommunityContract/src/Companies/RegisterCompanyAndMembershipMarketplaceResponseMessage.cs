#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">Response message for the RegisterCompanyAndMembershipMarketplace method of the Companies service.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RegisterCompanyAndMembershipMarketplaceResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.RegisterCompanyAndMembershipMarketplaceResponseMessageGenerated
    {
        /// <summary>
        /// Public so the service can build an empty response.
        /// </summary>
        public RegisterCompanyAndMembershipMarketplaceResponseMessage() : base()
        {
        }
    }
}

#pragma warning restore 1591
