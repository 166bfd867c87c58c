using System;
using Fenlalio.CommonLibrary.Entities.Certificatekb;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.ReferenceData;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// An output class for the InitUserSpanishRegisterModelBusinessTransaction business transaction
    /// </summary>
    public class InitUserSpanishRegisterModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the applet init data.
        /// </summary>
        /// <value>
        /// The applet init data.
        /// </value>
        public string AppletInitData { get; set; }

        /// <summary>
        /// Gets or sets the user to register.
        /// </summary>
        /// <value>
        /// The user to register.
        /// </value>
        public User UserToRegister { get; set; }

        /// <summary>
        /// Gets or sets the user access.
        /// </summary>
        /// <value>
        /// The user access.
        /// </value>
        public UserAccess UserAccess { get; set; }

        /// <summary>
        /// Gets or sets the business certificate.
        /// </summary>
        /// <value>
        /// The business certificate.
        /// </value>
        public BusinessCertificate BusinessCertificate { get; set; }

        /// <summary>
        /// Gets or sets the general registration conditions.
        /// </summary>
        /// <value>
        /// The general registration conditions.
        /// </value>
        public Nullable<bool> GeneralRegistrationConditions { get; set; }

        /// <summary>
        /// Gets or sets the accept terms of use.
        /// </summary>
        /// <value>
        /// The accept terms of use.
        /// </value>
        public Nullable<bool> AcceptTermsOfUse { get; set; }

        /// <summary>
        /// Gets or sets the add qualified certificate.
        /// </summary>
        /// <value>
        /// The add qualified certificate.
        /// </value>
        public Nullable<bool> AddQualifiedCertificate { get; set; }

        /// <summary>
        /// Gets or sets the add authentication certificate later.
        /// </summary>
        /// <value>
        /// The add authentication certificate later.
        /// </value>
        public Nullable<bool> AddAuthenticationCertificateLater { get; set; }

        /// <summary>
        /// Gets or sets the qualified certificate data.
        /// </summary>
        /// <value>
        /// The qualified certificate data.
        /// </value>
        public byte[] QualifiedCertificateData { get; set; }

        /// <summary>
        /// Gets or sets the certificate qualification.
        /// </summary>
        /// <value>
        /// The certificate qualification.
        /// </value>
        public string CertificateQualification { get; set; }

        /// <summary>
        /// Gets or sets the request certificate data.
        /// </summary>
        /// <value>
        /// The request certificate data.
        /// </value>
        public string RequestCertificateData { get; set; }

        /// <summary>
        /// Gets or sets the request certificate.
        /// </summary>
        /// <value>
        /// The request certificate.
        /// </value>
        public Nullable<bool> RequestCertificate { get; set; }

        /// <summary>
        /// Gets or sets the certificate request directory.
        /// </summary>
        /// <value>
        /// The certificate request directory.
        /// </value>
        public string CertificateRequestDirectory { get; set; }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// <value>
        /// The password.
        /// </value>
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets the repeat password.
        /// </summary>
        /// <value>
        /// The repeat password.
        /// </value>
        public string RepeatPassword { get; set; }

        /// <summary>
        /// Gets or sets the user titles.
        /// </summary>
        /// <value>
        /// The user titles.
        /// </value>
        public CustomList<TitlesEnum> UserTitles { get; set; }

        /// <summary>
        /// Gets or sets the user gender.
        /// </summary>
        /// <value>
        /// The user gender.
        /// </value>
        public CustomList<GendersEnum> UserGender { get; set; }

        /// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        /// <value>
        /// The name of the user.
        /// </value>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the user job titles.
        /// </summary>
        /// <value>
        /// The user job titles.
        /// </value>
        public string UserJobTitles { get; set; }

        /// <summary>
        /// Gets or sets the user id card types.
        /// </summary>
        /// <value>
        /// The user id card types.
        /// </value>
        public CustomList<IDCardTypeEnum> UserIDCardType { get; set; }

        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>
        /// The code.
        /// </value>
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets the code confirmation.
        /// </summary>
        /// <value>
        /// The code confirmation.
        /// </value>
        public string CodeConfirmation { get; set; }

        /// <summary>
        /// Gets or sets the index of the company.
        /// </summary>
        /// <value>
        /// The index of the company.
        /// </value>
        public Nullable<int> CompanyIndex { get; set; }

        /// <summary>
        /// Gets or sets the another company.
        /// </summary>
        /// <value>
        /// The another company.
        /// </value>
        public string AnotherCompany { get; set; }

        /// <summary>
        /// Gets or sets the list of companies.
        /// </summary>
        /// <value>
        /// The companies list.
        /// </value>
        public CustomList<GetCompanyInfoForAutocompleteQueryResultSet> CompaniesList { get; set; }

        /// <summary>
        /// Gets or sets the company ids list.
        /// </summary>
        /// <value>
        /// The company ids list.
        /// </value>
        public CustomList<long> CompanyIds { get; set; }

        /// <summary>
        /// Gets or sets the company id.
        /// </summary>
        /// <value>
        /// The company id.
        /// </value>
        public Nullable<long> CompanyId { get; set; }

        /// <summary>
        /// Gets or sets the search parameters.
        /// </summary>
        /// <value>
        /// The search parameters.
        /// </value>
        public CustomList<Company> SearchParams { get; set; }

        /// <summary>
        /// Gets or sets the search params VAT.
        /// </summary>
        /// <value>
        /// The search params VAT.
        /// </value>
        public string SearchParamsVAT { get; set; }

        /// <summary>
        /// Gets or sets the certificate request password.
        /// </summary>
        /// <value>
        /// The certificate request password.
        /// </value>
        public string CertificateRequestPassword { get; set; }

        /// <summary>
        /// Gets or sets the certificate request password confirmation.
        /// </summary>
        /// <value>
        /// The certificate request password confirmation.
        /// </value>
        public string CertificateRequestPasswordConfirmation { get; set; }

        /// <summary>
        /// Gets or sets the current language.
        /// </summary>
        /// <value>
        /// The current language.
        /// </value>
        public string CurrentLanguage { get; set; }

        /// <summary>
        /// Gets or sets the relying party list.
        /// </summary>
        /// <value>
        /// The relying party list.
        /// </value>
        public CustomList<RelyingParty> RelyingPartyList { get; set; }

        /// <summary>
        /// Gets or sets the active terms of use version.
        /// </summary>
        /// <value>
        /// The active terms of use version.
        /// </value>
        public Nullable<long> ActiveTermsOfUseVersion { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can do registration.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance can do registration; otherwise, <c>false</c>.
        /// </value>
        public Nullable<bool> CanDoRegistration { get; set; }

        /// <summary>
        /// Gets or sets the name of the company.
        /// </summary>
        /// <value>
        /// The name of the company.
        /// </value>
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the company code.
        /// </summary>
        /// <value>
        /// The company code.
        /// </value>
        public string CompanyCode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [associate digital certificate].
        /// </summary>
        /// <value>
        /// <c>true</c> if [associate digital certificate]; otherwise, <c>false</c>.
        /// </value>
        public bool AssociateDigitalCertificate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [card inserted].
        /// </summary>
        /// <value>
        /// <c>true</c> if [card inserted]; otherwise, <c>false</c>.
        /// </value>
        public bool CardInserted { get; set; }

        /// <summary>
        /// Gets or sets the full name of the user.
        /// </summary>
        /// <value>
        /// The full name of the user.
        /// </value>
        public string FullName { get; set; }

        /// <summary>
        /// Gets or sets the suggested usernames.
        /// </summary>
        /// <value>
        /// The suggested usernames.
        /// </value>
        public CustomList<UserAccess> SuggestedUsernames { get; set; }

        /// <summary>
        /// Gets or sets the security question list.
        /// </summary>
        /// <value>
        /// The security question list.
        /// </value>
        public CustomList<UserRegisterSecurityQuestionEnum> SecurityQuestionList { get; set; }

        /// <summary>
        /// Gets or sets the new user identifier.
        /// </summary>
        /// <value>
        /// The new user identifier.
        /// </value>
        public long NewUserId { get; set; }

        /// <summary>
        /// Gets or sets the title image uploader.
        /// </summary>
        /// <value>
        /// The title image uploader.
        /// </value>
        public string TitleImageUploader { get; set; }

        /// <summary>
        /// Gets or sets the timezone list.
        /// </summary>
        /// <value>
        /// The timezones list.
        /// </value>
        public CustomList<TimeZoneRefData> TimeZoneList { get; set; }

        /// <summary>
        /// Gets or sets the location data list.
        /// </summary>
        /// <value>
        /// The location list
        public CustomList<LocationRefData> LocationsList { get; set; }
    }
}
