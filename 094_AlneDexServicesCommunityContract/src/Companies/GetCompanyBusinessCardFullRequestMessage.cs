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
    /// Table Companies
    /// </int>
    /// <ret>
    /// Companies.Code,
    /// Companies.Name, 
    /// 
    /// /: LogoHash :/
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
    /// 
    /// For Company 
    /// P.CompanyRatingAvg
    /// P.CompanyFenlalioTrust
    /// P.CompanyFenlalioTrustDocumentId
    /// P.Favourite
    /// P.Habitual
    /// Service enum
    /// P.FiscalYearRevenue 
    /// P.FinancialCurrencyCode
    /// </ret>
    /// <returns>
    /// Return the output message, which can contains one or multiple exceptions
    /// </returns>
    [MessageContract]
    public class GetCompanyBusinessCardFullRequestMessage : GetCompanyBusinessCardFullRequestMessageGenerated
    {
        #region Constructors

        /// <summary>
        /// This constructor is reserved for the message serializer.
        /// </summary>
        protected GetCompanyBusinessCardFullRequestMessage() : base()
        {
        }

        /// <summary>
        /// Callers build the full business card request through this constructor.
        /// </summary>
        public GetCompanyBusinessCardFullRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// This constructor is used when existing request info is carried forward.
        /// </summary>
        public GetCompanyBusinessCardFullRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        #endregion
    }
}
