/*
 * Exposes the RegisterCompanyAndMembershipMarketplace request as a WCF message contract that adds
 * nothing to its generated base. The base holds the company, profile, codes, user name, membership
 * state and terms-of-use version, and every constructor forwards to the matching base constructor.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// <para xml:lang="en">Request message to the RegisterCompanyAndMembershipMarketplace method of the Companies service.</para>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RegisterCompanyAndMembershipMarketplaceRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.RegisterCompanyAndMembershipMarketplaceRequestMessageGenerated
    {    
        protected RegisterCompanyAndMembershipMarketplaceRequestMessage() : base()
        {
        }
        
        /// <summary>
        /// Passes the caller straight to the base and sets no field here, so the body members keep
        /// their defaults until assigned.
        /// </summary>
        public RegisterCompanyAndMembershipMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public RegisterCompanyAndMembershipMarketplaceRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}

#pragma warning restore 1591
