using AlneDex.Services.Community.Contracts.Companies.Generated;
using System;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// (UC8602) Get the content of a company business card.
    /// </summary>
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
    public class GetCompanyBusinessCardFullResponseMessage: GetCompanyBusinessCardFullResponseMessageGenerated {
        
        #region Constructors
        /// <summary>
        /// Needed for deserialization. This response adds nothing to the generated base.
        /// </summary>
        public GetCompanyBusinessCardFullResponseMessage() : base()
        {
        }
        #endregion
    }
}
