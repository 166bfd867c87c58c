/*
 * Prepares a fresh user registration form model. It loads a translated uploader title, creates
 * empty user, contact, access and ID card objects, loads value lists, gets applet start data from
 * the certificate validator and records the active user terms of use version. It then sets the
 * default marketplace from the one linked to the request realm, and falls back to the configured
 * MarketplaceName when no link or configuration exists. A corporate portal can turn registration
 * off. Input.Realm must be set before execution.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using System;
    using System.Configuration;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Community.Administration;
    using AlneDex.Entities.Community.Applications;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.CertificateValidator.Client;

    public class InitUserPortugueseRegisterModelBusinessTransaction : InitUserPortugueseRegisterModelBusinessTransactionGenerated
    {
        public InitUserPortugueseRegisterModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitUserPortugueseRegisterModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitUserPortugueseRegisterModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }        

        protected override void ExecuteInternal()
        {
            this.Output = new InitUserPortugueseRegisterModelBusinessTransactionOuput();

            this.Output.TitleImageUploader = TranslatorManager.GetSentenceValue(CommunitySentences.TenderingMessages.TitleUserImageUploader,
                                    Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.BusinessLabel,
                                    CommunitySentences.TenderingMessages.TitleUserImageUploader_DefaultValue);

            // The user object must exist before the marketplace step below, because that step
            // writes DefaultMarketplaceConfiguration onto it.
            this.Output.UserToRegister = new User();
            this.Output.UserToRegister.Contact = new Contact();
            this.Output.UserAccess = new UserAccess();

            this.Output.UserIDCardType = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<IDCardTypeEnum>();
            this.Output.UserGender = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<GendersEnum>();
            this.Output.UserToRegister.IDCard = new IDCard();

            this.Output.CardInserted = false;
            // The validator is disposed as soon as the applet data has been fetched. The request
            // uses the current context's responsible user and login company.
            using (ClientCertificateValidator clientCertificateValidator = new ClientCertificateValidator())
            {
                this.Output.AppletInitData = clientCertificateValidator.GetAppletInitData("65535", "XAdES", BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode);
            }

            TermsOfUseGetActiveVersionQueryParameters queryParams = new TermsOfUseGetActiveVersionQueryParameters();
            queryParams.TermsTarget = TargetTypesEnum.User;
            // First() throws when no active version comes back for user-targeted terms, so at
            // least one must exist.
            this.Output.ActiveTermsOfUseVersion = TermsOfUse.Repository.TermsOfUseGetActiveVersion(queryParams).First().TermsOfUseVersionId;
            

            // The realm gets a trailing slash before the lookup, so realm X is looked up as X/.
            var application = ApplicationBaseAddress.Repository.GetMarketplaceConfigurationIdByApplicationBaseAddress(Input.Realm + "/");

            // Three cases fall back to the configured marketplace: no application for the realm,
            // no marketplace id on it, or no configuration with that id.
            if(application!=null){
                if(application.MarketplaceConfigurationId!=null)
                {
                    MarketplaceConfiguration marketplace = MarketplaceConfiguration.Repository.GetById(application.MarketplaceConfigurationId.Value);
                    
                    if (marketplace!= null)
                    {
                        this.Output.UserToRegister.DefaultMarketplaceConfiguration = marketplace.Code;
                        StringListDataRecord codes = new StringListDataRecord();
                        codes.Add(marketplace.Code);
                        var marketplaces = MarketplaceConfiguration.Repository.GetConfigurationsByCodes(codes);
                        // The configuration just found is fetched again by its code to reach its
                        // portal. FirstOrDefault gives null on an empty result, so the next access
                        // expects at least one match.
                        var portal = marketplaces.FirstOrDefault().PortalMarketplaces;
                        // CanDoRegistration is only set to false, for a Corporate portal; in every
                        // other case it stays null.
                        if(portal != null && portal.Type == PortalTypeEnum.Corporate)
                            this.Output.CanDoRegistration = false;

                    }
                    else
                    {
                        SetDefaultMarketplace();
                    }

                }
                else
                    SetDefaultMarketplace();
            }
            else{
                SetDefaultMarketplace();
            }   

            this.Output.SecurityQuestionList = LovHelper.LoadLov<UserRegisterSecurityQuestionEnum>(); 

        }

        /// <summary>
        /// Leaves DefaultMarketplaceConfiguration null when the MarketplaceName setting is absent.
        /// </summary>
        private void SetDefaultMarketplace(){
            this.Output.UserToRegister.DefaultMarketplaceConfiguration = ConfigurationManager.AppSettings["MarketplaceName"];
        }
    }
}
