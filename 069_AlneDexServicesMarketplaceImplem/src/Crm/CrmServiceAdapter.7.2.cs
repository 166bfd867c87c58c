/*
 * Maps business transaction outputs in the CRM layer onto the response messages returned to
 * service callers. Fill takes an existing InitAccountEditModelResponseMessage and copies each
 * populated field of the transaction output onto it. Nested objects are converted through
 * Transform overloads, and lists are wrapped in CustomListDataContract. The two ticket Transform
 * factories return null for null input; otherwise they create a new response message and pass it
 * to the Fill overload for that output type. All methods here are static and share no state, so
 * call order between them does not matter.
 */
using AlneDex.Services.Community.Implementation.Documents;
using AlneDex.Entities.Community.Authentication.Modes;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Community.Implementation.Users;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
using AlneDex.Services.Marketplace.Implementation.Crm;
using AlneDex.Services.Marketplace.Implementation.References;
using AlneDex.Services.Community.Implementation.Forums;
using AlneDex.Services.Marketplace.Contracts.Crm.ServiceContract;
using AlneDex.Services.Marketplace.Contracts.Processes;
using AlneDex.Services.Marketplace.Contracts.Marketplace.ServiceContract;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonLibrary.Framework.Web.ServerServiceImplementation;
using AlneDex.Services.Marketplace.Contracts.Admin;
using AlneDex.Services.Marketplace.Contracts.Marketplace.UIModels.Model;
using AlneDex.Services.Marketplace.Contracts.Marketplace.Generated;
using AlneDex.Services.Marketplace.Contracts.Admin.Generated;
using AlneDex.Services.Community.Contracts.Applications;
using AlneDex.Services.Community.Contracts.Applications.Applications.Company;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData.Countries;
using AlneDex.Services.Community.Contracts.SupportData.Companies;
using AlneDex.Services.Marketplace.Contracts.Crm.DataContracts;
using AlneDex.Services.Community.Implementation.Researchers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Implementation.Companies.PartnersTypologies;
using AlneDex.Services.Community.Implementation.Companies.Legal;
using AlneDex.Services.Marketplace.Contracts.Crm.DataContracts.Crm;
using AlneDex.Services.Marketplace.Contracts.Crm.Consultancy;
using AlneDex.Services.Community.Implementation.Documents.Crm;
using System.Xml.Serialization;
using AlneDex.Services.Community.Implementation.Notifications.RelationTracks;
using AlneDex.Services.Community.Implementation.Notifications;
using AlneDex.Services.Community.Implementation.Requests;
using AlneDex.Entities.Marketplace.Crm.BusinessTransactions;
using AlneDex.Entities.Marketplace.Crm.EntryPoints;
using Fenlalio.PaymentGateway.Services.Contracts.Generated;
using AlneDex.Services.Marketplace.Contracts.Crm.DataContracts.Communicator;
using AlneDex.Entities.Marketplace.Crm.EntryPoints.Generated;
using AlneDex.Entities.Marketplace.Crm.EntryPoints;
using Fenlalio.CommonLibrary.Services.Implementation.Requests;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Entities.Marketplace.Crm.BusinessTransactions.Generated;
using AlneDex.Services.Community.Contracts.Documents;
using AlneDex.Services.Marketplace.Contracts.Crm.UiModelsDataContracts;
using AlneDex.Entities.Community.Alerts.Marketplace;
using AlneDex.Entities.Community.Groups;
using AlneDex.Entities.Community.Authentication;
using Fenlalio.CommonLibrary.Services.DataContracts.Alerts;
using AlneDex.Entities.Community.Companies.Marketplace;
using AlneDex.Services.Community.Contracts.Appointments;
using AlneDex.Services.Marketplace.Contracts.Crm.UseCase;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated.ServiceContract;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Implementation.Documents.Marketplace;
using AlneDex.Services.Community.Implementation.Companies.Crm;
using AlneDex.Entities.Marketplace.Communicator;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.HelpDesk.ServiceContract;
using AlneDex.Services.Community.Contracts.Documents.Crm;
using AlneDex.Services.Community.Contracts.Groups;
using AlneDex.Entities.Community.Notifications.Crm;
using AlneDex.Services.Crm.Contracts.Crm;
using AlneDex.Entities.Community.Notifications;
using AlneDex.Services.Marketplace.Implementation.Crm.Consultancy;
using AlneDex.Entities.Marketplace.Consultancy.EntryPoints.Consultancy;
using AlneDex.Services.Marketplace.Contracts.Application.Company;
using AlneDex.Services.Community.Contracts.Common;
using System.Security.Policy;
using Fenlalio.CommonLibrary.Services.DataContracts.ReferenceData;
using AlneDex.Services.Marketplace.Contracts.Crm.ChartsDatacontracts;
using AlneDex.Services.Community.Implementation.Relations;
using AlneDex.Services.Community.Implementation.SupportData.Countries;
using AlneDex.Services.Marketplace.Contracts.DataContracts;
using AlneDex.Services.Community.Implementation.SupportData.Companies;
using Fenlalio.CommonLibrary.Services.DataContracts.Documents;
using AlneDex.Entities.Marketplace.Crm.FilterDataContracts;
using Fenlalio.CommonLibrary.Entities.Queries;
using Fenlalio.CommonLibrary.Entities.Entities;
using AlneDex.Common.Framework.Shared.Core.Utilities;
using Fenlalio.CommonLibrary.Commons.Enums;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Marketplace.Implementation.Documents;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts.Userdata;
using AlneDex.Services.Marketplace.Implementation.CommonBusiness.CustomLists;
using AlneDex.Services.Marketplace.Implementation.Users;
using AlneDex.Services.Community.Implementation.Users.Crm;
using AlneDex.Services.Marketplace.Contracts.BOTrust;
using AlneDex.Services.Marketplace.Contracts.ReferenceData.Generated;
using Fenlalio.ReferenceData.Services.Contracts.Generated;
using Fenlalio.AOP.Aspects.Authorization.UserLogging.DataContracts.Service.ServiceContract;
using AlneDex.Entities.Community.Varia;
using AlneDex.Entities.Marketplace.Marketplace.Offers;
using AlneDex.Services.Marketplace.Contracts.Crm.Contracts;
using AlneDex.Entities.Marketplace.Partners;
using AlneDex.Services.Community.BusinessLogic;
using AlneDex.Services.Marketplace.Implementation.Marketplace;
using AlneDex.Entities.Marketplace.Offer;
using AlneDex.Entities.Marketplace.Crm;
using AlneDex.Entities.Marketplace.Marketplace.Dashboard;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Services.Crm.BusinessLogic;
using AlneDex.Services.Community;
using AlneDex.Framework.ClientInformation;
using Fenlalio.CommonLibrary.Services.DataContracts.Exceptions;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Entities;
using AlneDex.Entities.Common.EntitiesBase;
using Fenlalio.AOP.Aspects.Authorization.UserLogging;
using AlneDex.Services.Marketplace.Contracts.DataContracts.SalesForce;
using AlneDex.Services.Community.Contracts.Forums;
using AlneDex.Common.Framework.Shared.Core.Application;
using AlneDex.Services.Crm.Contracts.Tickets;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Mutates dc in place and returns nothing, which lets a factory create the message and
        /// leave the copying to this method. Neither argument is checked. A null btOutput throws
        /// NullReferenceException at the first property read. A null dc throws as soon as any
        /// source field is non-null.
        /// </summary>
        public static void Fill(InitAccountEditModelResponseMessage dc, InitAccountEditModelBusinessTransactionOuput btOutput)
        {
            // Each assignment is guarded, so a null source value leaves whatever dc already holds
            // rather than overwriting it with null. For example, if CurrentAccount is null but
            // ClientCompany is set, ClientCompany changes on dc and CurrentAccount keeps its prior
            // value.
            if (btOutput.CurrentAccount != null)
                dc.CurrentAccount = Transform(btOutput.CurrentAccount);
            // List results are wrapped in a CustomListDataContract of the contract element type
            // rather than assigned directly, because the response property is declared with that
            // wrapper type.
            if (btOutput.ClientCompanySearchResults != null)
                dc.ClientCompanySearchResults = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesWithExclusionListQueryResultSetDataContract>(btOutput.ClientCompanySearchResults);
            // Conversion of user search results goes to the Transform of ReferencesServiceAdapter,
            // written with its full namespace, instead of an overload of this class.
            if (btOutput.CompanyUserSearchResults != null)
                dc.CompanyUserSearchResults = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.CompanyUserSearchResults);
            // Company, responsible, category and expertise values are assigned as they are because
            // their types already match the response contract, so no conversion happens.
            if (btOutput.ClientCompany != null)
                dc.ClientCompany = btOutput.ClientCompany;
            if (btOutput.ClientResponsible != null)
                dc.ClientResponsible = btOutput.ClientResponsible;
            // The null comparison shows this flag is nullable. A present true or false is copied,
            // while an absent value leaves dc's flag unchanged.
            if (btOutput.IsFenlalioTrust != null)
                dc.IsFenlalioTrust = btOutput.IsFenlalioTrust;
            if (btOutput.MainInterestCategory != null)
                dc.MainInterestCategory = btOutput.MainInterestCategory;
            if (btOutput.ExpertiseInfo != null)
                dc.ExpertiseInfo = btOutput.ExpertiseInfo;
            // Payment methods and payment terms only need wrapping in a list container. The SDD
            // payment method identifier is copied directly.
            if (btOutput.PaymentMethods != null)
                dc.PaymentMethods = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentModeOptionDataContract>(btOutput.PaymentMethods);
            if (btOutput.SDDPaymentMethodUniqueIdentifier != null)
                dc.SDDPaymentMethodUniqueIdentifier = btOutput.SDDPaymentMethodUniqueIdentifier;
            // PaymentPeriods, AccountContactTypes and CurrentAccountContact go through Transform
            // overloads of this class, chosen by the static type of each argument.
            if (btOutput.PaymentPeriods != null)
                dc.PaymentPeriods = Transform(btOutput.PaymentPeriods);
            if (btOutput.PaymentTerms != null)
                dc.PaymentTerms = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.PaymentTermOptionDataContract>(btOutput.PaymentTerms);
            if (btOutput.AccountContactTypes != null)
                dc.AccountContactTypes = Transform(btOutput.AccountContactTypes);
            if (btOutput.CurrentAccountContact != null)
                dc.CurrentAccountContact = Transform(btOutput.CurrentAccountContact);
            // The selected additional contacts and the selected financial documents are lists of
            // long values wrapped as CustomListDataContract<long>. They are kept apart from the
            // full contact and document data copied in other fields.
            if (btOutput.SelectedAdditionalContacts != null)
                dc.SelectedAdditionalContacts = new CustomListDataContract<long>(btOutput.SelectedAdditionalContacts);
            if (btOutput.CommercialPartnerName != null)
                dc.CommercialPartnerName = btOutput.CommercialPartnerName;
            if (btOutput.IntegrationPartnerName != null)
                dc.IntegrationPartnerName = btOutput.IntegrationPartnerName;
            if (btOutput.ImplementationPartnerName != null)
                dc.ImplementationPartnerName = btOutput.ImplementationPartnerName;
            // Financial documents are converted by the DocumentsServiceAdapter of the common
            // library, named with its full namespace so the call resolves to that adapter's
            // Transform.
            if (btOutput.FinancialDocuments != null)
                dc.FinancialDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.FinancialDocuments);
            if (btOutput.FinancialDocumentsSelected != null)
                dc.FinancialDocumentsSelected = new CustomListDataContract<long>(btOutput.FinancialDocumentsSelected);
            // Dashboard configuration and team management settings are the last fields and are
            // copied as they are. Once this guard finishes, dc holds every non-null field of
            // btOutput.
            if (btOutput.CanUsersConfigurateTheirDashboard != null)
                dc.CanUsersConfigurateTheirDashboard = btOutput.CanUsersConfigurateTheirDashboard;
            if (btOutput.TeamsManagementSettingsTeams != null)
                dc.TeamsManagementSettingsTeams = btOutput.TeamsManagementSettingsTeams;
        }
        /// <summary>
        /// Returns null for a null transaction output instead of throwing. Callers may therefore
        /// pass an absent result, but they must handle a null response in turn.
        /// </summary>
        public static CreateModifyTicketResponseMessage Transform(CreateModifyTicketBusinessTransactionOuput btOutput)
        {
            // Starting from null is what produces the null result when the guard below is skipped.
            CreateModifyTicketResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateModifyTicketResponseMessage();
                // Fill runs only after the message is constructed, so the Fill overload for this
                // output type never receives a null target from here. Overload resolution picks
                // that overload from the static type of btOutput.
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Follows the same pattern as the create-or-modify factory above, for the output that
        /// initialises a ticket edit model. A null input yields null, and any other input yields a
        /// new message filled from btOutput.
        /// </summary>
        public static InitTicketEditModelResponseMessage Transform(InitTicketEditModelBusinessTransactionOuput btOutput)
        {
            InitTicketEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitTicketEditModelResponseMessage();
                // The dc passed here is always newly created, so only the fields that the matching
                // Fill overload sets will differ from the message's construction defaults.
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
