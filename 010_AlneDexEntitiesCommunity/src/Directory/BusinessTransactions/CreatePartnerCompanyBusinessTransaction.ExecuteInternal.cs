/*
 * Creates a partner company on behalf of the logged-in company, but only when no company with the
 * same VAT, commercial name and country already exists. For a new company it fills in defaults
 * taken from the login context, persists the company and its default marketplace configuration
 * row, then loads the system company. It then asks the CRM service of the system company's
 * marketplace to create a lead, together with one user task, for the new partner. The
 * systemCompany field is shared between GetSystemCompany and CreateLead, so GetSystemCompany must
 * run first.
 */
using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CreatePartnerCompanyBusinessTransaction : CreatePartnerCompanyBusinessTransactionGenerated
    {
        /// <summary>
        /// Set only by GetSystemCompany. CreateLead reads it and would fail if it had not been
        /// loaded.
        /// </summary>
        private Company systemCompany;

        public CreatePartnerCompanyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
        public CreatePartnerCompanyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {  SetEventInfo(); }
        public CreatePartnerCompanyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            // Output exists from the start with Result false. Every path that returns normally
            // therefore leaves a defined result, and false means nothing was created.
            Output = new CreatePartnerCompanyBusinessTransactionOuput { Result = false };

            bool isUpdate = false;
            // The duplicate check matches on the contact's country code, VAT and commercial name.
            // The lookup transaction is disposed by the using block.
            using (GetCompanyByVATCommercialNameAndCountryBusinessTransaction getCompanyByVATCommercialNameAndCountryBt = new GetCompanyByVATCommercialNameAndCountryBusinessTransaction(BusinessTransaction.CurrentContext))
            {
                getCompanyByVATCommercialNameAndCountryBt.Input = new GetCompanyByVATCommercialNameAndCountryBusinessTransactionInput
                {
                    CountryCode = this.Input.PartnerCompany.Contact.CountryCode,
                    VAT = this.Input.PartnerCompany.VAT,
                    CommercialName = this.Input.PartnerCompany.CommercialName
                };
                getCompanyByVATCommercialNameAndCountryBt.Execute();

                // A non-null QueryResult means a match exists. In that case nothing below runs: no
                // update is made and Result stays false.
                isUpdate = getCompanyByVATCommercialNameAndCountryBt.Output.QueryResult != null;
            }

            if (!isUpdate) // IF IT WAS NOT FOUND CREATE A NEW COMPANY
            {
                // Name and LegalName are both taken from CommercialName, so whatever the caller
                // set in those two fields is overwritten.
                Input.PartnerCompany.Name = Input.PartnerCompany.CommercialName;
                Input.PartnerCompany.LegalName = Input.PartnerCompany.CommercialName;
                Input.PartnerCompany.IsActive = true;
                // The creator fields come from the current context, meaning the login company and
                // the responsible user.
                Input.PartnerCompany.CreatedByCompanyCode = CurrentContext.LoginCompanyCode;
                Input.PartnerCompany.CreatedByUserCode = CurrentContext.ResponsibleUser;
                // The country of origin is copied from the contact's country code, norm and
                // version.
                Input.PartnerCompany.CountryOriginCode = Input.PartnerCompany.Contact.CountryCode;
                Input.PartnerCompany.CountryOriginNorm = Input.PartnerCompany.Contact.CountryNorm;
                Input.PartnerCompany.CountryOriginVersion = Input.PartnerCompany.Contact.CountryVersion;
                // New partner companies always start in UTC with the en-US culture.
                Input.PartnerCompany.TimeZoneRefDataCode = "UTC";
                Input.PartnerCompany.CultureCode = "en-US";
                // The new company inherits the portals of the login company. This assumes
                // GetCompanyByCode finds that company.
                Input.PartnerCompany.PortalsIds = CompanyGenerated.Repository.GetCompanyByCode(CurrentContext.LoginCompanyCode).PortalsIds;
                Input.PartnerCompany.Incorporation = DateTime.UtcNow;

                // A marketplace configuration supplied by the caller is kept, and the default name
                // is used only when it is null or empty.
                if (string.IsNullOrEmpty(Input.PartnerCompany.DefaultMarketplaceConfiguration))
                {
                    Input.PartnerCompany.DefaultMarketplaceConfiguration = CommonSettings.DefaultMarketPlaceName;
                }

                // The company is persisted before the configuration row below, which is built from
                // the company's Code.
                Input.PartnerCompany.Persist();

                // This row always uses CommonSettings.DefaultMarketPlaceName and
                // CommonSettings.PortalCode, even when the company kept a marketplace value
                // supplied by the caller.
                var newDefaultConfiguration = new CompanyMarketplaceConfigurations
                {
                    Company = Input.PartnerCompany.Code,
                    Portal = CommonSettings.PortalCode,
                    MarketplaceConfiguration = CommonSettings.DefaultMarketPlaceName
                };
                newDefaultConfiguration.Persist();

                // Must come before CreateLead, which reads systemCompany.
                GetSystemCompany();

                // CREATE LEAD AND USER TASK
                CreateLead();

                // Result becomes true once the company and its configuration are persisted, even
                // if CreateLead skipped creating a lead.
                Output.Result = true;
            }
        }

        /// <summary>
        /// Runs the system-company lookup under the current context and stores its result in the
        /// systemCompany field.
        /// </summary>
        private void GetSystemCompany()
        {
            using (GetSystemCompanyBusinessTransaction getSystemCompanyBT = new GetSystemCompanyBusinessTransaction(CurrentContext))
            {
                getSystemCompanyBT.Input = new GetSystemCompanyBusinessTransactionInput();
                getSystemCompanyBT.Execute();

                this.systemCompany = getSystemCompanyBT.Output.SystemCompany;
            }
        }

        /// <summary>
        /// Returns the translated sentence for sentenceCode when Input.LanguageTranslator is set.
        /// The defaultValue is used only when LanguageTranslator is null or empty.
        /// </summary>
        private string GetTranslatorSentence(string sentenceCode, string defaultValue)
        {
            if (!string.IsNullOrEmpty(Input.LanguageTranslator))
            {
                return TranslatorManager.GetSpecificSentenceValue(sentenceCode, Input.LanguageTranslator, SentenceTypeDataContract.CompanyTranslate);
            }

            return defaultValue;
        }

        /// <summary>
        /// Creates the lead only when a marketplace configuration exists for the system company on
        /// the configured portal and the system company has a primary contact. Otherwise it returns
        /// without error.
        /// </summary>
        private void CreateLead()
        {
            var accessToReget = CompanyMarketplaceConfigurationsGenerated.Repository;
            // The portal here comes from the PortalCode app setting, not from
            // CommonSettings.PortalCode used for the configuration row.
            var portal = ConfigurationManager.AppSettings["PortalCode"];
            var lstSystemCompany = new StringListDataRecord { systemCompany.Code };
            // SingleOrDefault gives null when no configuration matches and throws if more than one
            // does.
            var marketplace = accessToReget.CompanyGetMarketplaceConfigurationByPortal(lstSystemCompany, portal).SingleOrDefault();
            if (marketplace != null && systemCompany.PrimaryContactFilled)
            {
                User systemUser = systemCompany.PrimaryContact;
                // The responsible user becomes the invitor, whose display name goes into the
                // task's Action text.
                User invitorUser = UserGenerated.Repository.UserGetByCode(CurrentContext.ResponsibleUser);

                // The endpoint is the marketplace BaseServiceURL followed by "Crm/CrmService.svc",
                // so the base must end with a separator. For example, a base of X/ gives
                // X/Crm/CrmService.svc. The client is disposed after the call.
                using (var crmClient = new CrmServiceClient(
                    new EndpointAddress(marketplace.BaseServiceURL + "Crm/CrmService.svc")))
                {
                    // The system company owns the lead and is assigned to it. The lead's company
                    // fields and contact are copied from the partner company just created.
                    var createLeadRequest = new CreateLeadRequestMessage(CurrentContext)
                    {
                        LeadName = GetTranslatorSentence(CommunitySentences.CompanyProfiles.PartnerCompanyLeadName, CommunitySentences.CompanyProfiles.PartnerCompanyLeadName_DefaultValue),
                        LeadToCreate = new LeadDataContract
                        {
                            Title = GetTranslatorSentence(CommunitySentences.CompanyProfiles.PartnerCompanyLeadTitle, CommunitySentences.CompanyProfiles.PartnerCompanyLeadTitle_DefaultValue),
                            Description = GetTranslatorSentence(CommunitySentences.CompanyProfiles.PartnerCompanyLeadDescription, CommunitySentences.CompanyProfiles.PartnerCompanyLeadDescription_DefaultValue),
                            OwnerCompany = systemCompany.Code,
                            OwnerCode = systemCompany.Code,
                            AssignedTo = systemCompany.Code,
                            LeadAssignedToType = LeadAssignedToTypeDataContract.Company,
                            Status = LeadStatusDataContract.New,
                            LeadType = LeadTypeDataContract.Lead,
                            Source = LeadSourceDataContract.Other,
                            Performer = null,
                            CompanyIsNew = false,
                            CompanyCode = this.Input.PartnerCompany.Code,
                            Company = this.Input.PartnerCompany.Name,
                            CommercialName = this.Input.PartnerCompany.CommercialName,
                            LegalName = this.Input.PartnerCompany.LegalName,
                            DUNS = this.Input.PartnerCompany.DUNS,
                            FiscalID = this.Input.PartnerCompany.VAT,
                            Expertise = null,
                            CategoryCode = null,
                            CategoryName = null,
                            CompanyTypeCode = this.Input.PartnerCompany.CompanyTypeId,
                            Contact = new ContactDataContract
                            {
                                StreetAddress = this.Input.PartnerCompany.Contact.StreetAddress,
                                ZipCode = this.Input.PartnerCompany.Contact.ZipCode,
                                State = this.Input.PartnerCompany.Contact.State,
                                Province = this.Input.PartnerCompany.Contact.Province,
                                CountryCode = this.Input.PartnerCompany.Contact.CountryCode,
                                PhoneNumber = this.Input.PartnerCompany.Contact.PhoneNumber,
                                FaxNumber = this.Input.PartnerCompany.Contact.FaxNumber,
                                EmailAddress = this.Input.PartnerCompany.Contact.EmailAddress
                            }
                        },
                        UserTasks = new CustomListDataContract<UserTaskDataContract>
                        {
                            Items = new CustomList<UserTaskDataContract>
                            {
                                new UserTaskDataContract
                                {
                                    // The task code is tied to the new company, so a company code
                                    // C42 gives "PartnerCompanyCreatedC42".
                                    TaskCode = string.Format("PartnerCompanyCreated{0}", this.Input.PartnerCompany.Code),
                                    Subject = GetTranslatorSentence(CommunitySentences.CompanyProfiles.PartnerCompanyLeadUserTaskSubject, CommunitySentences.CompanyProfiles.PartnerCompanyLeadUserTaskSubject_DefaultValue),
                                    Description = GetTranslatorSentence(CommunitySentences.CompanyProfiles.PartnerCompanyLeadUserTaskDescription, CommunitySentences.CompanyProfiles.PartnerCompanyLeadUserTaskDescription_DefaultValue),
                                    BeginningDate = DateTime.UtcNow,
                                    LimitDate = null,
                                    TaskRelatedTo = TaskRelatedToDataContract.Lead,
                                    EditorType = EditorTypeDataContract.Text,
                                    TaskType = UserTaskTypeDataContract.UserTask,
                                    State = UserTaskStateDataContract.New,
                                    SendNotificationEmail = false,
                                    RecurrentTask = false,
                                    SendReminder = false,
                                    OwnerCode = systemUser.Code,
                                    OwnerCompanyCode = systemCompany.Code,
                                    OwnerType = "0",
                                    AuthorDisplayName = systemUser.DisplayName,
                                    Action = string.Format(GetTranslatorSentence(CommunitySentences.CompanyProfiles.InviteCompanyLeadUserTaskAction, CommunitySentences.CompanyProfiles.InviteCompanyLeadUserTaskAction_DefaultValue),
                                        invitorUser.DisplayName, this.Input.InvitorCompanyName)
                                }
                            }
                        },
                        OwnerCompany = systemCompany.Code
                    };

                    // This single call sends the lead and its user task together.
                    crmClient.CreateLead(createLeadRequest);
                }
            }
        }
    }
}
