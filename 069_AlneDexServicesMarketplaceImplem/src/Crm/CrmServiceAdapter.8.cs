/*
 * Maps the outputs of CRM business transactions onto the response messages returned by the
 * service. Each Transform method returns null for null input. Otherwise it creates an empty
 * response message and passes it, with the output, to the Fill overload that matches both types.
 * Fill copies one field at a time, and only when the source field is non-null or has a value, so a
 * skipped field keeps whatever the message already held. Lists are wrapped in
 * CustomListDataContract, nested objects go through Transform overloads on this adapter or on
 * ReferencesServiceAdapter and DocumentsServiceAdapter, and all other values are assigned as they
 * are.
 */
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.AccountContacts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Implementation.Accounts;
using AlneDex.Services.Community.Contracts.Accounts;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
using AlneDex.Entities.Community.Hybrid;
using AlneDex.Services.Marketplace.Implementation.References;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Providers;
using Service = AlneDex.Services.Community.Contracts.Implementation.CommunityHybridServices;
using AlneDex.Services.Community.Contracts.Documents;
using Fenlalio.CommonLibrary.Common.Services;
using AlneDex.Services.Community.Contracts.BusinessRelationships;
using AlneDex.Services.Community.Contracts.CompaniesPortfolios;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Community.Contracts.CompaniesPortfolios.Generated;
using AlneDex.Services.Community.Contracts.Users.Generated;
using Fenlalio.CommonLibrary.Implementation.Contracts.StateMachine;
using AlneDex.Services.Community.Contracts.Catalog;
using AlneDex.Services.Community.Contracts.ServiceProvider.Generated;
using DataProvider = Fenlalio.CommonLibrary.Services.Contracts.Providers.ReferenceData;
using Fenlalio.CommonLibrary.Common.Entities;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts.OperationRequests.Generated;
using AlneDex.Services.Community.Contracts.OperationRequests;
using Fenlalio.CommonLibrary.BLTemplate.Contracts;
using Fenlalio.CommonLibrary.BLTemplate;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Community.Contracts.StandardDocuments;
using AlneDex.Services.Community.Contracts.ServiceProvider;
using AlneDex.Entities.Community.Filters;
using AlneDex.Services.Community.Implementation.ServiceProvider;
using AlneDex.Services.Community.Contracts.FinalDocuments;
using Fenlalio.CommonLibrary.Implementation.Contracts.Logging;
using AlneDex.Services.Community.Implementation.Tasks;
using AlneDex.Services.Community.Implementation.FinalDocuments;
using System.Xml.Serialization;
using AlneDex.Services.Community.Contracts.VersionManagement;
using AlneDex.Services.Marketplace.Contracts.BusinessOperations.Generated;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Entities.CompanyFields;
using AlneDex.CommonBusiness.Services.Contracts.CompanyFields.Atomic;
using AlneDex.CommonBusiness.Services.Contracts.CompanyFields;
using AlneDex.CommonBusiness.Entities.CompanyFields.Atomic;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation.CompanyFields;
using AlneDex.CommonBusiness.Services.Implementation.CompanyFields.Atomic;
using AlneDex.CommonBusiness.Entities.CompanyFields.Filters;
using AlneDex.Entities.Community.EntityTree;
using AlneDex.Entities.Community.Composites;
using AlneDex.Services.Community.Contracts.Composites;
using AlneDex.Services.Community.Implementation.InternalServices.Contexts.Filters.Composites;
using AlneDex.Services.Community.Implementation.InternalServices.Contexts.Sorting.Composites;
using Fenlalio.CommonLibrary.Common.Services.Information;
using AlneDex.Services.Community.Implementation.Workspaces;
using AlneDex.Services.Community.Contracts.Workspaces;
using AlneDex.Services.Community.Contracts.Modules.Generated;
using AlneDex.CommonBusiness.Services.Contracts.Companies.BusinessSectors;
using AlneDex.CommonBusiness.Services.Contracts.Companies;
using AlneDex.CommonBusiness.Entities.Companies;
using AlneDex.Services.Community.Contracts.Titles;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Implementation.Contracts.Tagging;
using Fenlalio.CommonLibrary.Services.Contracts.Language;
using AlneDex.Services.Community.Implementation.ProductServiceRequests;
using Fenlalio.CommonLibrary.Entities.Dtos;
using AlneDex.Services.Community.Implementation.Notifications;
using AlneDex.Services.Community.Contracts.NotificationCenter;
using AlneDex.Services.Community.Implementation.Users;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts.ProductServices;
using AlneDex.Services.Community.Contracts.ServiceProvider.Dtos;
using AlneDex.Services.Community.Contracts.Activities;
using AlneDex.Services.Community.Contracts.Opportunities;
using AlneDex.Services.Community.Implementation.Activities;
using AlneDex.Services.Community.Contracts.Activities.Generated;
using AlneDex.Services.Community.Contracts.Opportunities.Generated;
using AlneDex.Services.Community.Contracts.BusinessRelationships.Sharing;
using AlneDex.Services.Community.Implementation.Opportunities;
using AlneDex.Services.Community.Implementation.Events;
using AlneDex.Services.Community.Contracts.Events;
using AlneDex.Services.Community.Contracts.Events.Generated;
using AlneDex.Services.Community.Contracts.Documents.Generated;
using AlneDex.Services.Community.Contracts.Meetings;
using AlneDex.Services.Community.Contracts.SME;
using AlneDex.Services.Community.Implementation.Opportunities.Common;
using AlneDex.Services.Community.Implementation.Documents;
using AlneDex.Services.Marketplace.Implementation.InsuranceData;
using AlneDex.BLTemplate.Entities;
using AlneDex.Services.Marketplace.Contracts.Catalog;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Catalog;
using AlneDex.Services.Community.Contracts.Implementation;
using AlneDex.Services.Community.Contracts.Reporting;
using AlneDex.Entities.Marketplace.MarketplaceIndicators;
using AlneDex.Services.Marketplace.Contracts.MarketplaceIndicators;
using AlneDex.Services.Community.Contracts.Reporting.Generated;
using AlneDex.Entities.Marketplace.Reporting;
using AlneDex.Services.Marketplace.Contracts.Reporting;
using Fenlalio.ReferenceData.Services.Contracts.Messages.Master.GetLang;
using AlneDex.Services.Marketplace.Contracts.CompanyFields.Moderation.Atomic;
using AlneDex.CommonBusiness.Entities.CompanyFields.Moderation;
using AlneDex.CommonBusiness.Entities.CompanyFields.Moderation.Atomic;
using AlneDex.CommonBusiness.Services.Contracts.CompanyFields.Moderation.Atomic;
using AlneDex.Services.Marketplace.Implementation.Moderation.Atomic;
using AlneDex.Services.Community.Contracts.TableVariableUtility;
using AlneDex.Services.Marketplace.Contracts.NavigationInfoBox;
using AlneDex.Services.Marketplace.Contracts.PaymentGateway.Xml;
using AlneDex.Entities.Marketplace.Authenticated.MyCompany.ServiceApp;
using AlneDex.Services.Marketplace.Contracts.Import;
using AlneDex.Services.Marketplace.Implementation.Information;
using AlneDex.Entities.Marketplace.Authenticated.Import;
using AlneDex.Services.Marketplace.Contracts.Admin;
using AlneDex.Services.Marketplace.Contracts.Admin.Generated;
using AlneDex.CommonBusiness.Entities.Moderation;
using AlneDex.Services.Marketplace.Implementation.ProductOrder;
using AlneDex.Services.PaymentGateway.Implementation;
using AlneDex.Services.Community.Contracts.ProductOrder.Generated;
using AlneDex.Services.Community.Contracts.ProductOrder;
using AlneDex.Entities.Marketplace.Authenticated.CompanyAdmin;
using AlneDex.Entities.Marketplace.Authenticated;
using AlneDex.Services.Marketplace.Contracts.Admin.CommunityAccess.Generated;
using AlneDex.Entities.Marketplace.Admin;
using AlneDex.Entities.Marketplace.Authenticated.MyCompany;
using AlneDex.Entities.Marketplace.Authenticated.Admin;
using AlneDex.Entities.Marketplace.Authenticated.Entities;
using AlneDex.Services.Marketplace.Contracts.Admin.Moderation.Generated;
using AlneDex.Services.Marketplace.Contracts.Admin.Moderation.Atomic.Generated;
using AlneDex.Services.Marketplace.Contracts.Admin.Moderation;
using AlneDex.Services.Marketplace.Contracts.Admin.Moderation.Atomic;
using AlneDex.Services.Marketplace.Contracts.Payments.Atomic.CommunityAccess;
using AlneDex.Services.Marketplace.Contracts.Payments.Atomic.CommunityAccess.Generated;
using AlneDex.Entities.Marketplace.Authenticated.Grids;
using AlneDex.Services.Marketplace.Contracts.Payments.Catalog.Generated;
using AlneDex.Services.Marketplace.Contracts.TicketDesk;
using AlneDex.Services.Marketplace.Contracts.TicketDesk.Generated;
using AlneDex.Services.Marketplace.Contracts.MyPortfolio.Generated;
using AlneDex.Services.Marketplace.Contracts.MyPortfolio;
using AlneDex.Services.Marketplace.Contracts.MyInterests;
using AlneDex.Services.Marketplace.Contracts.MyInterests.Generated;
using AlneDex.Services.Marketplace.Contracts.MyLatestActions;
using Fenlalio.CommonLibrary.SOA.Message;
using Fenlalio.CommonLibrary.SOA.Message.Generated;
using Fenlalio.CommonLibrary.Entities.Dtos.Generated;
using AlneDex.Services.Marketplace.Contracts.Misc.Generated;
using AlneDex.Services.Marketplace.Contracts.Misc;
using AlneDex.Services.Marketplace.Contracts.Reporting.AtomicActions;
using AlneDex.Services.Marketplace.Contracts.Reporting.Atomic;
using AlneDex.Services.Marketplace.Implementation.Contexts.Sorting;
using AlneDex.Services.Marketplace.Contracts.Contexts.Sorting;
using AlneDex.Services.Marketplace.Implementation.Contexts.Filters;
using AlneDex.Services.Marketplace.Contracts.Contexts.Filters;
using AlneDex.Entities.Marketplace.Entities;
using AlneDex.Entities.Marketplace.Catalog.Service;
using AlneDex.Entities.Marketplace.Catalog.Product;
using AlneDex.Services.Community.Contracts.Products;
using AlneDex.Services.Marketplace.Implementation.Products;
using AlneDex.Services.Community.Contracts.Services;
using AlneDex.Services.Community.Contracts.Services.Generated;
using AlneDex.Services.Marketplace.Implementation.MyLatestActions;
using AlneDex.Services.Marketplace.Contracts.Profile;
using AlneDex.Services.Marketplace.Contracts.InitiativeForms;
using AlneDex.Services.Marketplace.Contracts.BusinessOperations;
using AlneDex.Services.Marketplace.Contracts.Home;
using AlneDex.Services.Marketplace.Contracts.Chatting;
using AlneDex.Entities.Marketplace.Chatting;
using AlneDex.Services.Community.Implementation.Chatting;
using AlneDex.Services.Community.Contracts.Chatting;
using AlneDex.Services.Community.Contracts.Chatting.Generated;
using AlneDex.Services.Marketplace.Implementation.CompanyFields.Moderation;
using AlneDex.Services.Marketplace.Contracts.CompanyFields.Moderation;
using Fenlalio.CommonLibrary.SOA.Message.Atomic;
using AlneDex.CommonBusiness.Services.Contracts.CompanyFields.Moderation;
using AlneDex.Services.Community.Contracts.Confirmation.Generated;
using AlneDex.Entities.Marketplace.Confirmation;
using AlneDex.Services.Marketplace.Contracts.NotificationCenter;
using AlneDex.CommonBusiness.Services.Contracts.CompanyFields.Moderation.Atomic.Generated;
using AlneDex.Services.Marketplace.Contracts.Tasks;
using AlneDex.Services.Marketplace.Contracts.Tasks.Generated;
using AlneDex.Entities.Marketplace.MyPortfolio;
using AlneDex.Services.Community.Contracts.CompanyFields.Generated;
using AlneDex.Services.Community.Contracts.Composites.Generated;
using AlneDex.Services.Community.Contracts.SMEGroups;
using AlneDex.Entities.Marketplace.StateActionSecurity;
using AlneDex.Services.Marketplace.Contracts.Admin.InformationText.Generated;
using AlneDex.Services.Marketplace.Contracts.Admin.InformationText;
using AlneDex.Services.Marketplace.Contracts.InsuranceData.Generated;
using AlneDex.Services.Marketplace.Contracts.BusinessConfirmations.Atomic.Generated;
using AlneDex.Services.Marketplace.Contracts.BusinessConfirmations.Atomic;
using AlneDex.Services.Marketplace.Implementation.BusinessConfirmations.Atomic;
using AlneDex.Services.Community.Contracts.TableVariableUtility.Generated;
using AlneDex.Services.Marketplace.Contracts.BusinessConfirmations;
using AlneDex.Services.Marketplace.Contracts.InsuranceData;
using AlneDex.Services.Marketplace.Contracts.BusinessConfirmations.Generated;
using Fenlalio.CommonLibrary.Common.Description;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    ///<summary>
    /// ServiceAdapter for the service Crm
    ///</summary>
    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
        #region Fill

        /// <summary>
        /// Adapts entity 'InitAccountEditModelResponseMessage' to service contract 'InitAccountEditModelResponseMessage'
        /// </summary>
        public static void Fill(InitAccountEditModelResponseMessage dc, AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitAccountEditModelBusinessTransactionOuput btOutput)
        {
            // The method reads btOutput without checking it for null, so a null output throws
            // here; callers must pass a non-null output, as the Transform wrappers below do. The
            // dc parameter is not checked either, so it must be non-null whenever at least one
            // source field is set.
            if (btOutput.CurrentAccount != null)
            {
                // The unqualified Transform is picked by overload resolution on the compile-time
                // type of CurrentAccount, so changing that property's type changes which converter
                // runs.
                dc.CurrentAccount = /*PROTECTED REGION USER REGION 137d16a9-e7c4-47a9-abca-429dd3e3bf64 START*/Transform(btOutput.CurrentAccount)/*PROTECTED REGION USER REGION 137d16a9-e7c4-47a9-abca-429dd3e3bf64 END*/;
            }

            // A null result list skips the assignment entirely, while an empty list passes this
            // check and produces an empty wrapper. The response can therefore tell "no search run"
            // (property left unset) apart from "search found nothing".
            if (btOutput.ClientCompanySearchResults != null)
            {
                // The type argument names the contract result-set type directly, so the list
                // elements are passed to the wrapper without any element-by-element conversion.
                // The START/END markers are only comments and have no effect on the expression
                // between them.
                dc.ClientCompanySearchResults = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesWithExclusionListQueryResultSetDataContract>( /*PROTECTED REGION USER REGION a0aa9672-1e50-4400-99f2-6d302e458913 START*/btOutput.ClientCompanySearchResults/*PROTECTED REGION USER REGION a0aa9672-1e50-4400-99f2-6d302e458913 END*/);
            }

            // Unlike the account fields, the user search results go through the References adapter
            // rather than through an overload on this class.
            if (btOutput.CompanyUserSearchResults != null)
            {
                // The converter is chosen by the declared type of CompanyUserSearchResults, so the
                // result type of that ReferencesServiceAdapter overload must match the contract
                // property.
                dc.CompanyUserSearchResults = /*PROTECTED REGION USER REGION a4711fd9-7f5c-492b-9d01-b79db618342b START*/ReferencesServiceAdapter.Transform(btOutput.CompanyUserSearchResults)/*PROTECTED REGION USER REGION a4711fd9-7f5c-492b-9d01-b79db618342b END*/;
            }

            // ClientCompany and ClientResponsible are copied with no conversion, so their source
            // and contract types must match exactly.
            if (btOutput.ClientCompany != null)
            {
                // Assigned as is; no converter runs on this value.
                dc.ClientCompany = /*PROTECTED REGION USER REGION d4209241-78c1-4ca9-911e-d82b5610bc22 START*/btOutput.ClientCompany/*PROTECTED REGION USER REGION d4209241-78c1-4ca9-911e-d82b5610bc22 END*/;
            }

            // The same null-skip rule applies: a missing responsible party leaves the contract
            // property untouched rather than clearing it.
            if (btOutput.ClientResponsible != null)
            {
                // Direct assignment, so any later change to the source type needs a matching
                // change to the contract property.
                dc.ClientResponsible = /*PROTECTED REGION USER REGION 79f8bdff-d7f6-4c3b-83b7-2b35fc40a298 START*/btOutput.ClientResponsible/*PROTECTED REGION USER REGION 79f8bdff-d7f6-4c3b-83b7-2b35fc40a298 END*/;
            }

            // IsFenlalioTrust is tested with HasValue, and the nullable value is assigned
            // directly, so the contract property must accept the same nullable type. When the
            // source has no value, the contract property stays at its prior state instead of
            // becoming false.
            if (btOutput.IsFenlalioTrust.HasValue)
            {
                // The whole nullable is assigned, not its .Value. That only compiles if the
                // contract property is also nullable.
                dc.IsFenlalioTrust = /*PROTECTED REGION USER REGION 1cc0b936-e3e2-4233-abdc-8d010211b0cf START*/btOutput.IsFenlalioTrust/*PROTECTED REGION USER REGION 1cc0b936-e3e2-4233-abdc-8d010211b0cf END*/;
            }

            // MainInterestCategory and ExpertiseInfo follow the reference null-check rule. They
            // are not converted, so the business output already carries the contract's type.
            if (btOutput.MainInterestCategory != null)
            {
                // Copied unchanged; a null category never reaches this line.
                dc.MainInterestCategory = /*PROTECTED REGION USER REGION 282f92e7-d79d-4a8b-8765-10b929128b9c START*/btOutput.MainInterestCategory/*PROTECTED REGION USER REGION 282f92e7-d79d-4a8b-8765-10b929128b9c END*/;
            }

            // ExpertiseInfo is checked separately from MainInterestCategory, so either one can be
            // present without the other.
            if (btOutput.ExpertiseInfo != null)
            {
                // Assigned directly with no conversion step.
                dc.ExpertiseInfo = /*PROTECTED REGION USER REGION 940c2841-0c24-4271-975b-454b1ccefca2 START*/btOutput.ExpertiseInfo/*PROTECTED REGION USER REGION 940c2841-0c24-4271-975b-454b1ccefca2 END*/;
            }

            // The payment option lists (methods here, terms below) are wrapped directly because
            // their element type is already a contract type from SupportData. PaymentPeriods, by
            // contrast, goes through Transform.
            if (btOutput.PaymentMethods != null)
            {
                // An empty PaymentMethods list still yields an empty wrapper here; only null
                // leaves the property unset.
                dc.PaymentMethods = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract>( /*PROTECTED REGION USER REGION 8689cc2a-3f21-427f-9148-df7dd3e68773 START*/btOutput.PaymentMethods/*PROTECTED REGION USER REGION 8689cc2a-3f21-427f-9148-df7dd3e68773 END*/);
            }

            // The identifier is copied only when it is non-null, so an empty string would still
            // pass this check and be copied.
            if (btOutput.SDDPaymentMethodUniqueIdentifier != null)
            {
                // Stored as is, with no check that it matches any entry in PaymentMethods.
                dc.SDDPaymentMethodUniqueIdentifier = /*PROTECTED REGION USER REGION 96d2b08e-f840-452c-bc82-312a0a84802c START*/btOutput.SDDPaymentMethodUniqueIdentifier/*PROTECTED REGION USER REGION 96d2b08e-f840-452c-bc82-312a0a84802c END*/;
            }

            // PaymentPeriods needs a converter, unlike the neighbouring payment lists, so its
            // source type is not the contract type.
            if (btOutput.PaymentPeriods != null)
            {
                // The Transform overload is resolved from the declared type of PaymentPeriods.
                dc.PaymentPeriods = /*PROTECTED REGION USER REGION 2ef2ecf1-967e-43b1-9ee6-38785b3d8e95 START*/Transform(btOutput.PaymentPeriods)/*PROTECTED REGION USER REGION 2ef2ecf1-967e-43b1-9ee6-38785b3d8e95 END*/;
            }

            // Follows the same wrapping rule as PaymentMethods: not null means wrapped, even when
            // empty.
            if (btOutput.PaymentTerms != null)
            {
                // Elements are passed as PaymentTermOptionDataContract items with no per-item
                // mapping.
                dc.PaymentTerms = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract>( /*PROTECTED REGION USER REGION 4acdce27-c5c8-4612-b948-aab57926751b START*/btOutput.PaymentTerms/*PROTECTED REGION USER REGION 4acdce27-c5c8-4612-b948-aab57926751b END*/);
            }

            // Contact types go through a Transform overload of this adapter instead of being
            // wrapped in a CustomListDataContract.
            if (btOutput.AccountContactTypes != null)
            {
                // The converter is chosen by the compile-time type of AccountContactTypes.
                dc.AccountContactTypes = /*PROTECTED REGION USER REGION cde5e61b-2607-432e-aa4f-2f5da2605cad START*/Transform(btOutput.AccountContactTypes)/*PROTECTED REGION USER REGION cde5e61b-2607-432e-aa4f-2f5da2605cad END*/;
            }

            // CurrentAccountContact is converted separately from CurrentAccount. Either one can be
            // null on its own and leave only its own property unset.
            if (btOutput.CurrentAccountContact != null)
            {
                // The Transform overload here differs from the one used for CurrentAccount, since
                // overload resolution follows each property's type.
                dc.CurrentAccountContact = /*PROTECTED REGION USER REGION 02e0023d-31c4-4676-9cc8-9e25f44cfbd0 START*/Transform(btOutput.CurrentAccountContact)/*PROTECTED REGION USER REGION 02e0023d-31c4-4676-9cc8-9e25f44cfbd0 END*/;
            }

            // The selected contacts are held as plain long values. Changing the element type would
            // need a matching change to the CustomListDataContract type argument.
            if (btOutput.SelectedAdditionalContacts != null)
            {
                // An empty selection produces an empty CustomListDataContract<long> rather than
                // leaving the property null.
                dc.SelectedAdditionalContacts = new CustomListDataContract<long>( /*PROTECTED REGION USER REGION 7782c02b-8e36-4ac9-a9a2-c201a4c40776 START*/btOutput.SelectedAdditionalContacts/*PROTECTED REGION USER REGION 7782c02b-8e36-4ac9-a9a2-c201a4c40776 END*/);
            }

            // The partner names are three independent string fields, each copied only when
            // non-null. An empty string is not null and is therefore copied.
            if (btOutput.CommercialPartnerName != null)
            {
                // Copied unchanged.
                dc.CommercialPartnerName = /*PROTECTED REGION USER REGION 3ea2eea6-8846-4cf9-8cd9-1d0f3a673d81 START*/btOutput.CommercialPartnerName/*PROTECTED REGION USER REGION 3ea2eea6-8846-4cf9-8cd9-1d0f3a673d81 END*/;
            }

            // Checked on its own, so a missing integration partner does not affect the other two
            // names.
            if (btOutput.IntegrationPartnerName != null)
            {
                // Copied unchanged.
                dc.IntegrationPartnerName = /*PROTECTED REGION USER REGION 7c36094f-63aa-4d89-9fd4-b746fb99d4cd START*/btOutput.IntegrationPartnerName/*PROTECTED REGION USER REGION 7c36094f-63aa-4d89-9fd4-b746fb99d4cd END*/;
            }

            // The last of the three partner names, with the same null-skip rule.
            if (btOutput.ImplementationPartnerName != null)
            {
                // Copied unchanged.
                dc.ImplementationPartnerName = /*PROTECTED REGION USER REGION be516c8f-42f8-4801-ab4f-b8fecb1ee633 START*/btOutput.ImplementationPartnerName/*PROTECTED REGION USER REGION be516c8f-42f8-4801-ab4f-b8fecb1ee633 END*/;
            }

            // The financial documents go through DocumentsServiceAdapter, the third adapter this
            // method delegates to.
            if (btOutput.FinancialDocuments != null)
            {
                // The DocumentsServiceAdapter overload is chosen by the declared type of
                // FinancialDocuments.
                dc.FinancialDocuments = /*PROTECTED REGION USER REGION 638313fd-bae1-4a0e-ae87-9c629f9bc6cd START*/DocumentsServiceAdapter.Transform(btOutput.FinancialDocuments)/*PROTECTED REGION USER REGION 638313fd-bae1-4a0e-ae87-9c629f9bc6cd END*/;
            }

            // The selection is a separate list of long values, checked apart from
            // FinancialDocuments, so either list can be present alone.
            if (btOutput.FinancialDocumentsSelected != null)
            {
                // Wrapped as CustomListDataContract<long> with no conversion, unlike
                // FinancialDocuments above.
                dc.FinancialDocumentsSelected = new CustomListDataContract<long>( /*PROTECTED REGION USER REGION 21b1dbd6-349d-458d-929b-7f456a4f0acc START*/btOutput.FinancialDocumentsSelected/*PROTECTED REGION USER REGION 21b1dbd6-349d-458d-929b-7f456a4f0acc END*/);
            }

            // Like IsFenlalioTrust, this is a nullable value. An unset source leaves the response
            // unchanged, so a missing flag is not turned into false.
            if (btOutput.CanUsersConfigurateTheirDashboard.HasValue)
            {
                // Assigned as a nullable, so the contract property must have the same nullable
                // type.
                dc.CanUsersConfigurateTheirDashboard = /*PROTECTED REGION USER REGION 95dd3ded-8f1c-43c0-ac4a-3a06ad5ef95a START*/btOutput.CanUsersConfigurateTheirDashboard/*PROTECTED REGION USER REGION 95dd3ded-8f1c-43c0-ac4a-3a06ad5ef95a END*/;
            }

            // This is the third nullable field checked with HasValue. A null source leaves the
            // contract property at its current value.
            if (btOutput.TeamsManagementSettingsTeams.HasValue)
            {
                // The nullable is assigned whole, so the contract side must accept the same
                // nullable type.
                dc.TeamsManagementSettingsTeams = /*PROTECTED REGION USER REGION e6f805fe-e033-49ee-8f93-a847100dd74a START*/btOutput.TeamsManagementSettingsTeams/*PROTECTED REGION USER REGION e6f805fe-e033-49ee-8f93-a847100dd74a END*/;
            }

        }

        /// <summary>
        /// Adapts entity 'CreateModifyTicketResponseMessage' to service contract 'CreateModifyTicketResponseMessage'
        /// </summary>
        public static CreateModifyTicketResponseMessage Transform(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CreateModifyTicketBusinessTransactionOuput btOutput)
        {
            // Starting from null is what makes a null input produce a null response instead of an
            // empty message.
            CreateModifyTicketResponseMessage dc = null;

            // Only a non-null output creates a message, so callers must be ready to receive null.
            if (btOutput != null)
            {
                // A new message is created on each call, so responses never share an instance
                // through this method.
                dc = new CreateModifyTicketResponseMessage();

                // This resolves to the Fill overload for CreateModifyTicket, whose body is empty.
                // The returned message therefore carries only the default values set when it was
                // constructed.
                Fill(dc, btOutput);
            }

            // Returns null for null input, or otherwise the new message after Fill has run.
            return dc;
        }

        /// <summary>
        /// Adapts entity 'CreateModifyTicketResponseMessage' to service contract 'CreateModifyTicketResponseMessage'
        /// </summary>
        public static void Fill(CreateModifyTicketResponseMessage dc, AlneDex.Entities.Marketplace.Crm.BusinessTransactions.CreateModifyTicketBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Adapts entity 'InitTicketEditModelResponseMessage' to service contract 'InitTicketEditModelResponseMessage'
        /// </summary>
        public static InitTicketEditModelResponseMessage Transform(AlneDex.Entities.Marketplace.Crm.BusinessTransactions.InitTicketEditModelBusinessTransactionOuput btOutput)
        {
            // Same null-in, null-out rule as the ticket create/modify wrapper above.
            InitTicketEditModelResponseMessage dc = null;

            // A null output skips both the construction and Fill.
            if (btOutput != null)
            {
                // The message is constructed empty; every value it ends up with comes from the
                // Fill call that follows.
                dc = new InitTicketEditModelResponseMessage();

                // Overload resolution on the two argument types selects the InitTicketEditModel
                // overload of Fill.
                Fill(dc, btOutput);
            }

            // The caller gets either null or a new message filled from btOutput.
            return dc;
        }
        #endregion
    }
}
