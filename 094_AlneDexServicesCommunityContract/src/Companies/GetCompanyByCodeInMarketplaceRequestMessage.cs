using AlneDex.Services.Community.Contracts.Companies.Generated;
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <int>
    /// Companies, Identifiers, IdentifierTypes, CompanyImages, Countries, CountryDivisions
    /// </int>
    /// <ret>
    /// Code,
    /// Name,
    /// LegalName,
    /// CommercialName,
    /// CompanyIsActive,
    /// CompanyIsGroup,
    /// VAT,
    /// LogoImageName,
    /// Country Origin:Code,
    /// Country Origin:Version,
    /// Country Origin:Norm,
    /// Country Tender:Code,
    /// Country Tender:Version,
    /// Country Tender:Norm,
    /// Country Division Tender:Code,
    /// Country Division Tender:Version,
    /// Country Division Tender:Norm
    /// supplier profile:CompanyFenlalioTrust,
    /// LogicalId
    /// ExternalId
    /// TeamsLimitedUsersAccess
    /// TeamsLimitedUsersAccessForAPP
    /// </ret>
    /// <returns>
    /// Return the output message, which can contains one or multiple exceptions
    /// </returns>
    [MessageContract]
    public class GetCompanyByCodeInMarketplaceRequestMessage : GetCompanyByCodeInMarketplaceRequestMessageGenerated {
        
        #region Constructors
        /// <summary>
        /// This constructor is used only for deserialization.
        /// </summary>
        protected GetCompanyByCodeInMarketplaceRequestMessage() : base() {
        }

        /// <summary>
        /// Callers build the marketplace lookup request through this constructor.
        /// </summary>
        public GetCompanyByCodeInMarketplaceRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// This constructor is used when existing request info is carried forward.
        /// </summary>
        public GetCompanyByCodeInMarketplaceRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion
    }
}
