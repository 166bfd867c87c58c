/*
 * Holds the user registration form model. The shown transaction sets TitleImageUploader,
 * UserToRegister, UserAccess, UserIDCardType, UserGender, CardInserted, AppletInitData,
 * ActiveTermsOfUseVersion, SecurityQuestionList and, for corporate portals only,
 * CanDoRegistration. The title, company, password, certificate and reference-data members are not
 * set there. Nullable members start null, and the plain booleans and NewUserId start at false and
 * zero.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Entities.Certificatekb;

    public class InitUserPortugueseRegisterModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        public String AppletInitData { get; set; }
        /// <summary>
        /// Created with an empty Contact and IDCard, and with DefaultMarketplaceConfiguration set
        /// from the realm's marketplace or the configured fallback.
        /// </summary>
        public User UserToRegister { get; set; }
        public AlneDex.Entities.Community.Users.UserAccess UserAccess { get; set; }
        public BusinessCertificate BusinessCertificate { get; set; }
        public Nullable<Boolean> GeneralRegistrationConditions { get; set; }
        public Nullable<Boolean> AcceptTermsOfUse { get; set; }
        public Nullable<Boolean> AddQualifiedCertificate { get; set; }
        public Nullable<Boolean> AddAuthenticationCertificateLater { get; set; }
        public Byte[] QualifiedCertificateData { get; set; }
        public String CertificateQualification { get; set; }
        public String RequestCertificateData { get; set; }
        public Nullable<Boolean> RequestCertificate { get; set; }
        public String CertificateRequestDirectory { get; set; }
        public String Password { get; set; }
        public String RepeatPassword { get; set; }
    
        public CustomList<TitlesEnum> UserTitles { get; set; }

        public CustomList<GendersEnum> UserGender { get; set; }
    
        public String UserName { get; set; }
        public String UserJobTitles { get; set; }
    
        public CustomList<IDCardTypeEnum> UserIDCardType { get; set; }

        public String Code { get; set; }
        public String CodeConfirmation { get; set; }
        public Nullable<Int32> CompanyIndex { get; set; }
        public String AnotherCompany { get; set; }
        public CustomList<AlneDex.Entities.Community.Companies.GetCompanyInfoForAutocompleteQueryResultSet> CompaniesList { get; set; }
        public CustomList<Int64> CompanyIds { get; set; }
        public CustomList<AlneDex.Entities.Community.Companies.Company> SearchParams { get; set; }
        public String SearchParamsVAT { get; set; }
        public String CertificateRequestPassword { get; set; }
        public String CertificateRequestPasswordConfirmation { get; set; }
        public String CurrentLanguage { get; set; }
        public CustomList<AlneDex.Entities.Community.Administration.RelyingParty> RelyingPartyList { get; set; }
        /// <summary>
        /// Version id of the first active terms of use entry targeted at users.
        /// </summary>
        public Nullable<Int64> ActiveTermsOfUseVersion { get; set; }
        /// <summary>
        /// False only when the realm's marketplace belongs to a corporate portal; otherwise it is
        /// null, not true.
        /// </summary>
        public Nullable<Boolean> CanDoRegistration { get; set; }
        public String CompanyName { get; set; }
        public String CompanyCode { get; set; }
        /// <summary>
        /// Non-nullable, so it reads false unless assigned.
        /// </summary>
        public Boolean AssociateDigitalCertificate { get; set; }
        /// <summary>
        /// Set to false explicitly at the start of form preparation.
        /// </summary>
        public Boolean CardInserted { get; set; }
        public String FullName { get; set; }
        public CustomList<AlneDex.Entities.Community.Users.UserAccess> SuggestedUsernames { get; set; }
        public CustomList<UserRegisterSecurityQuestionEnum> SecurityQuestionList { get; set; }
        /// <summary>
        /// Non-nullable, so it reads zero until assigned.
        /// </summary>
        public Int64 NewUserId { get; set; }
        public String TitleImageUploader { get; set; }
        public CustomList<Fenlalio.ReferenceData.Entities.Core.TimeZoneRefData> TimeZoneList { get; set; }
        public CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> LocationsList { get; set; }    
      }
}
