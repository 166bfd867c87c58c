using AlneDex.Services.Community.Contracts.Companies.Generated;
using System;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// (UC8601) Get the content of a company business card.
    /// </summary>
    /// <ret>
    /// Companies.Code, 
    /// Companies.Name, 
    /// 
    /// /:LogoHash:/ 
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
    public class GetCompanyBusinessCardResponseMessage : GetCompanyBusinessCardResponseMessageGenerated {
        
        #region Constructors
        /// <summary>
        /// The serializer needs this constructor. The short form leaves the viewer-dependent fields
        /// unset.
        /// </summary>
        public GetCompanyBusinessCardResponseMessage() : base() {
        }
        #endregion
    }
}
