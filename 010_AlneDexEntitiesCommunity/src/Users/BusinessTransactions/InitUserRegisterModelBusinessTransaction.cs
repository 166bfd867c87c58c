/*
 * Builds the pre-filled model that a user registration form starts from. ExecuteInternal replaces
 * Output, then fills it with translated captions and blank user, contact, access and disability
 * objects. It then picks the active user terms-of-use version and resolves the user's default
 * marketplace from Input.Realm, and finally loads the security question, educational level and
 * gender lists. Input must be set before execution because the marketplace lookup reads
 * Input.Realm. Each lookup step that finds nothing falls back to SetDefaultMarketplace, which
 * reads the MarketplaceName application setting.
 */
using System;
using System.Configuration;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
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
using AlneDex.Entities.Community.Common;

using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// A business transaction which produces an user registration model
    /// </summary>
    public class InitUserRegisterModelBusinessTransaction : InitUserRegisterModelBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserRegisterModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public InitUserRegisterModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already run SetEventInfo once, so this call runs it a
            // second time after the base is built.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserRegisterModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public InitUserRegisterModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the application, session and process info from the parent transaction. The
            // name and billable flag are the base defaults:
            // "Community.Users.InitUserRegisterModel" and not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitUserRegisterModelBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the Business Transaction instance</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        /// <param name="isBillable">Indicates if this business transaction represents a billable service</param>
        public InitUserRegisterModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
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
            // A new output is created on every execution, so no value from an earlier run stays in
            // the model.
            Output = new InitUserRegisterModelBusinessTransactionOuput();

            // Initialize titles and placeholders ...
            Output.TitleImageUploader = TranslatorManager.GetSentenceValue(CommunitySentences.TenderingMessages.TitleUserImageUploader, SentenceTypeDataContract.Title, CommunitySentences.TenderingMessages.TitleUserImageUploader_DefaultValue);
            Output.AddPhotoToolTip = TranslatorManager.GetSentenceValue(CommunitySentences.UsersMessages.AddPhotoToolTipMessage,
                                                                        SentenceTypeDataContract.Title,
                                                                        CommunitySentences.UsersMessages.AddPhotoToolTipMessage_DefaultValue);
            // First initialize the user ...
            Output.UserToRegister = new User();
            // Contact, and Disabilities below, start as empty instances, so code reading them from
            // the model gets objects rather than null.
            Output.UserToRegister.Contact = new Contact();
            Output.UserAccess = new UserAccess();
            // initial values for the suggested users
            Output.SuggestedUsernames = new CustomList<UserAccess>();
            Output.UserToRegister.Disabilities = new Disabilities();
            // Asks only for active terms-of-use versions whose target is User.
            TermsOfUseGetActiveVersionQueryParameters _params = new TermsOfUseGetActiveVersionQueryParameters();
            _params.TermsTarget = AlneDex.Entities.Community.Administration.TargetTypesEnum.User;

            var activeVersions = TermsOfUseGenerated.Repository.TermsOfUseGetActiveVersion(_params);

            // A null or empty result leaves ActiveTermsOfUseVersion null. If several versions come
            // back, the repository's order decides which id is taken.
            if (activeVersions != null && activeVersions.Count > 0)
            {
                Output.ActiveTermsOfUseVersion = activeVersions.First().TermsOfUseVersionId;
            }

            // The base address is looked up as the realm plus a trailing slash. A realm of
            // "portal" is searched as "portal/", and a realm that already ends in a slash is
            // searched with two.
            var marketplaceConfigurationId = ApplicationBaseAddressGenerated.Repository.GetMarketplaceConfigurationIdByApplicationBaseAddress(this.Input.Realm + "/");

            if (marketplaceConfigurationId != null)
            {
                if (marketplaceConfigurationId.MarketplaceConfigurationId != null)
                {
                    // The nullable id is unwrapped only after the null check just above.
                    MarketplaceConfiguration marketplaceConfiguration = MarketplaceConfigurationGenerated.Repository.GetById(marketplaceConfigurationId.MarketplaceConfigurationId.Value);

                    if (marketplaceConfiguration != null)
                    {
                        // The configuration code becomes the user's default marketplace even when
                        // the portal check below blocks registration.
                        this.Output.UserToRegister.DefaultMarketplaceConfiguration = marketplaceConfiguration.Code;

                        var marketplaceTypeConfigurationsCodes = new StringListDataRecord();
                        marketplaceTypeConfigurationsCodes.Add(marketplaceConfiguration.Code);
                        // Fetches configurations again by code, using a one-element list, to reach
                        // the portal attached to this configuration.
                        var configurationsByCodes = MarketplaceConfigurationGenerated.Repository.GetConfigurationsByCodes(marketplaceTypeConfigurationsCodes);

                        Portal marketplace = configurationsByCodes.FirstOrDefault().PortalMarketplaces;

                        // A Corporate portal sets CanDoRegistration to false. Nothing in this
                        // method sets it to true, so every other outcome leaves it null.
                        if (marketplace != null && marketplace.Type == PortalTypeEnum.Corporate)
                        {
                            Output.CanDoRegistration = false;
                        }
                    }
                    else
                    {
                        // A configuration id exists, but no configuration has that id.
                        SetDefaultMarketplace();
                    }
                }
                else
                {
                    // The base address is known but is not linked to any configuration.
                    SetDefaultMarketplace();
                }
            }
            else
            {
                // No base address matches the realm at all.
                SetDefaultMarketplace();
            }

            // The lookup lists are loaded last and do not depend on the marketplace result.
            Output.SecurityQuestionList = LovHelper.LoadLov<UserRegisterSecurityQuestionEnum>();
            Output.EducationalLevelList = LovHelper.LoadLov<EducationalLevelTypeEnum>();
            Output.GenderList = LovHelper.LoadLov<AlneDex.Entities.Community.Users.GendersEnum>();
        }

        private void SetDefaultMarketplace()
        {
            // If MarketplaceName is missing from appSettings, the indexer returns null and the
            // user's default marketplace stays null.
            this.Output.UserToRegister.DefaultMarketplaceConfiguration = ConfigurationManager.AppSettings["MarketplaceName"];
        }

        #endregion
    }
}
