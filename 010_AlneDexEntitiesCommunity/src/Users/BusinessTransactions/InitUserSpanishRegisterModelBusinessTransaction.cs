/*
 * Builds the starting model for a registration form that also carries ID card and certificate
 * data. ExecuteInternal replaces Output and fills it with a translated caption, a blank user with
 * contact and IDCard, and empty access data. It adds the ID card type and gender lists, sets
 * CardInserted to false, and gets applet initialisation data from a certificate validator client
 * for the current context's user and company. It then takes the active user terms-of-use version,
 * resolves the default marketplace from Input.Realm with the same MarketplaceName fallback, and
 * loads the security questions. Input must be set before execution.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Applications;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.ReferenceData;
using AlneDex.Entities.Community.Users;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// A business transaction which produces an user registration model
    /// </summary>
    public class InitUserSpanishRegisterModelBusinessTransaction : InitUserSpanishRegisterModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserSpanishRegisterModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public InitUserSpanishRegisterModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already run SetEventInfo, so this runs it a second time.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserSpanishRegisterModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public InitUserSpanishRegisterModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info. The name and billable
            // flag are the base defaults: "Community.Users.InitUserSpanishRegisterModel" and not
            // billable.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserSpanishRegisterModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction instance</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Indicates if this business transaction represents a billable service</param>
        public InitUserSpanishRegisterModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
                                                        ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Uses the caller's name and billable flag instead of the base defaults.
            SetEventInfo();
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// Executes the internal.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output on each execution keeps values from earlier runs out of the model.
            Output = new InitUserSpanishRegisterModelBusinessTransactionOuput();

            Output.TitleImageUploader = TranslatorManager.GetSentenceValue(CommunitySentences.TenderingMessages.TitleUserImageUploader, SentenceTypeDataContract.Title, CommunitySentences.TenderingMessages.TitleUserImageUploader_DefaultValue);
            Output.UserToRegister = new User();
            Output.UserToRegister.Contact = new AlneDex.Entities.Community.Common.Contact();
            Output.UserAccess = new UserAccess();
            // Both lists are built by LovHelper from their enums, not read from a repository.
            Output.UserIDCardType = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<IDCardTypeEnum>();
            Output.UserGender = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.Entities.Community.Users.GendersEnum>();

            //We create a new IDCard in order not to have any errors.
            Output.UserToRegister.IDCard = new IDCard();
            // Starts false, and nothing later in this method changes it.
            Output.CardInserted = false;
            // The using block disposes the validator client right after the applet data is
            // returned, even if GetAppletInitData throws.
            using (AlneDex.CertificateValidator.Client.ClientCertificateValidator clientCertificateValidator = new AlneDex.CertificateValidator.Client.ClientCertificateValidator())
            {
                // The result depends on the current context's responsible user and login company
                // code, so it is produced for whoever runs the transaction.
                Output.AppletInitData = clientCertificateValidator.GetAppletInitData("65535", "XAdES", BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode);
            }

            TermsOfUseGetActiveVersionQueryParameters _params = new TermsOfUseGetActiveVersionQueryParameters();
            _params.TermsTarget = AlneDex.Entities.Community.Administration.TargetTypesEnum.User;

            // First() takes the first active version returned for the User target and throws
            // InvalidOperationException if the repository returns an empty list.
            Output.ActiveTermsOfUseVersion = TermsOfUseGenerated.Repository.TermsOfUseGetActiveVersion(_params).First().TermsOfUseVersionId;

            // The lookup key is the realm plus "/", so "portal" is searched as "portal/".
            var marketplaceConfigurationId = ApplicationBaseAddressGenerated.Repository.GetMarketplaceConfigurationIdByApplicationBaseAddress(this.Input.Realm + "/");

            if (marketplaceConfigurationId != null)
            {
                if (marketplaceConfigurationId.MarketplaceConfigurationId != null)
                {
                    MarketplaceConfiguration marketplaceConfiguration = MarketplaceConfigurationGenerated.Repository.GetById(marketplaceConfigurationId.MarketplaceConfigurationId.Value);

                    if (marketplaceConfiguration != null)
                    {
                        // The code is stored as the default marketplace before the portal type is
                        // checked, so it is kept even for Corporate portals.
                        this.Output.UserToRegister.DefaultMarketplaceConfiguration = marketplaceConfiguration.Code;

                        var marketplaceTypeConfigurationsCodes = new StringListDataRecord();
                        marketplaceTypeConfigurationsCodes.Add(marketplaceConfiguration.Code);
                        // A second lookup by code, with a one-element list, is what exposes the
                        // configuration's portal.
                        var configurationsByCodes = MarketplaceConfigurationGenerated.Repository.GetConfigurationsByCodes(marketplaceTypeConfigurationsCodes);

                        AlneDex.Entities.Community.Administration.Portal marketplace = configurationsByCodes.FirstOrDefault().PortalMarketplaces;

                        // Only a Corporate portal sets CanDoRegistration, and only to false. Every
                        // other path leaves it null.
                        if (marketplace != null && marketplace.Type == PortalTypeEnum.Corporate)
                        {
                            Output.CanDoRegistration = false;
                        }
                    }
                    else
                    {
                        // A configuration id was found, but no configuration exists for it.
                        SetDefaultMarketplace();
                    }
                }
                else
                {
                    // The base address is not linked to any configuration.
                    SetDefaultMarketplace();
                }
            }
            else
            {
                // No base address matches the realm.
                SetDefaultMarketplace();
            }

            // The security question list is loaded last, whatever the marketplace result.
            Output.SecurityQuestionList = LovHelper.LoadLov<UserRegisterSecurityQuestionEnum>();
        }

        private void SetDefaultMarketplace()
        {
            // A missing MarketplaceName key makes the indexer return null, leaving the default
            // marketplace null.
            this.Output.UserToRegister.DefaultMarketplaceConfiguration = System.Configuration.ConfigurationManager.AppSettings["MarketplaceName"];
        }

        #endregion
    }
}
