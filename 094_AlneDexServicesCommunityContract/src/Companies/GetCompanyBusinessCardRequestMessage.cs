using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Message shaper
    /// </summary>
    /// <int>
    /// Table Companies , Identifiers, IdentifierTypes, CompanyImages, Countries, CountryDivisions, ICategory, Contacts.
    /// </int>
    /// <ret>
    /// Companies.Code,
    /// Companies.Name,
    /// 
    /// /// LogoHash
    /// Companies.LogoImage,
    /// 
    /// Companies.OriginalLogoHash,
    /// Companies.OriginalLogoName, 
    /// 
    /// Companies.WebAddress,
    /// Companies.VAT,
    /// ICategory.Code,
    /// ICategory.Version,
    /// ICategory.Norm,
    /// ICountry.Code,
    /// ICountry.Version,
    /// ICountry.Norm,
    /// ICountryDivision.Code,
    /// ICountryDivision.Version,
    /// ICountryDivision.Norm
    /// </ret>
    /// <returns>
    /// Return the output message, which can contains one or multiple exceptions
    /// </returns>
    [MessageContract]
    public class GetCompanyBusinessCardRequestMessage : GetCompanyBusinessCardRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// This constructor is protected and used only by the serializer.
        /// </summary>
        protected GetCompanyBusinessCardRequestMessage() : base()
        {
        }

        /// <summary>
        /// Callers build the short card request through this constructor.
        /// </summary>
        public GetCompanyBusinessCardRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// This constructor is used when existing request info is carried forward.
        /// </summary>
        public GetCompanyBusinessCardRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
