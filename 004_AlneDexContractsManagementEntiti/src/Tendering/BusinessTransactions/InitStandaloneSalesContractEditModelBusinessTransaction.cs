/*
 * Builds the data an edit screen needs for a standalone sales contract. If the input has no
 * document identifier, it creates, numbers and persists a new open contract with one default
 * outline division. Otherwise it loads the existing contract by that identifier. Either path then
 * fills the output from the contract: state label, supplier, buyer and billing names, currency,
 * divisions, linked dossier and reply details, and locations fetched through the common service.
 * It also loads lookup lists, print templates, final documents and attachments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Archive.Client;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Each of the three constructors passes its context to the base class and then calls
    /// SetEventInfo, so an instance is set up the same way whether it is built from a request, a
    /// parent transaction or a named root transaction.
    /// </summary>
    public class InitStandaloneSalesContractEditModelBusinessTransaction : InitStandaloneSalesContractEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the InitStandaloneSalesContractEditModelBusinessTransaction class during a <see cref="Fenlalio.CommonLibrary.SOA.RequestMessage">request</see>
        /// </summary>
        /// <param name="applicationInfo">The <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo">application info</see> where the business transaction is being executed</param>
        /// <param name="sessionInfo">The <see cref="Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo">session info</see> where the business transaction is being executed</param>
        /// <param name="processInfo">The <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo">process info</see> where the business transaction is being executed</param>
		public InitStandaloneSalesContractEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the InitStandaloneSalesContractEditModelBusinessTransaction class within the context of a parent <see cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction">business transaction</see>
        /// </summary>
        /// <param name="parent">The parent <see cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction">business transaction</see></param>
        public InitStandaloneSalesContractEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the InitStandaloneSalesContractEditModelBusinessTransaction class within the context of a specific business transaction name
        /// </summary>
        /// <param name="btName">The name of the <see cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction">root business transaction</see></param>
        /// <param name="applicationInfo">The execution <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo">application info</see></param>
        /// <param name="sessionInfo">The execution <see cref="Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo">session info</see></param>
        /// <param name="processInfo">The execution <see cref="Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo">process info</see></param>
        /// <param name="isBillable">True if the root business transaction should be billable, false otherwise</param>
        public InitStandaloneSalesContractEditModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Output is replaced with a fresh object on every run. Every later step reads
        /// Output.CurrentContract, so the create-or-load branch must come first.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitStandaloneSalesContractEditModelBusinessTransactionOuput();
            // The flag starts false and nothing in this method sets it to true.
            Output.IsCreateManualContract = false;

            // A null, empty or whitespace-only identifier takes the create branch. For example, "
            // " creates a new contract instead of looking one up.
            if (string.IsNullOrWhiteSpace(Input.DocUniqueIdentifier))
            {
                // A new contract gets a counter-issued identifier, Open state in both enum and
                // string form, zero value, two decimal places and the portal's default currency
                // code. A null FromOpportunityDossier becomes false. A blank dossier identifier is
                // stored as null, so the dossier lookup further down is skipped.
                Output.CurrentContract = new SalesContract()
                {
                    UniqueIdentifier = Counter.NextValue(CounterName.SalesContractUid),
                    BaseState = SalesContractStateEnum.Open,
                    State = SalesContractStateEnum.Open.ToString(),
                    ProfileDocUniqueName = "N/A",
                    Reference = string.Empty,
                    ContractValue = 0m,
                    FromOpportunityDossier = Input.FromOpportunityDossier.HasValue ? Input.FromOpportunityDossier.Value : false,
                    OpportunityDossierUniqueIdentifier = !string.IsNullOrWhiteSpace(Input.DossierUniqueIdentifier) ? Input.DossierUniqueIdentifier : null,
                    TotalDecimalPlaces = 2,
                    SalesContractCurrencyCode = Fenlalio.CommonLibrary.Common.Settings.Portals.PortalSettingsCollection.GetDefaultCurrencyCode(Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode)
                };

                // The supplier is the logged-in user's company. First() throws if no company
                // reference matches that code, and the contract is not persisted in that case.
                var supplierCompany = AlneDex.Entities.Marketplace.References.CompanyRefGenerated.Repository.GetCompanyRefsByCode(new List<string>() { Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.LoginCompanyCode }).First();

                Output.CurrentContract.SupplierCompanyId = supplierCompany.Id;
                // The contract data block takes its identifier from a separate counter, not the
                // contract counter.
                Output.CurrentContract.Data = new ContractData()
                {
                    UniqueIdentifier = Counter.NextValue(CounterName.StandaloneSalesContractData),
                    Name = "ContractData"
                };

                // The one default division goes into both DataOutline and DataSheetDivisions.
                // Later code reads DataOutline.First(), which throws on an empty outline, so this
                // entry must exist.
                var division = AlneDex.Entities.Marketplace.DataSheet.IDataSheetHelper.CreateDefaultStandaloneSalesContractOutlineContainer();

                Output.CurrentContract.Data.DataOutline = new EntityList<BusinessItemOutlineContainer>();
                Output.CurrentContract.Data.DataOutline.Add(division);
                Output.CurrentContract.Data.DataSheetDivisions.Add(division);

                // The new contract is saved before any of the lookups below. A failure in a later
                // step therefore still leaves the persisted draft behind.
                Output.CurrentContract.Persist();
            }
            else
                Output.CurrentContract = AlneDex.Entities.Marketplace.Tendering.SalesContractGenerated.Repository.GetSalesContractByUniqueIdentifier(Input.DocUniqueIdentifier);

            // User tasks are fetched by contract Id only when UserTaskIds is non-null. Otherwise
            // Output.UserTasks is left unset.
            if (Output.CurrentContract.UserTaskIds != null)
            {
                Output.UserTasks = AlneDex.Entities.Marketplace.Tendering.SalesContractGenerated.Repository.BySalesContractUserTask(Output.CurrentContract.Id, true, true);
            }

            // The label is the name of the BaseState enum value, not the separate State string.
            Output.StateLabel = Output.CurrentContract.BaseState.ToString();

            // Each Filled check guards a navigation property, so a contract without a supplier,
            // account or billing account leaves the matching output fields unset.
            if (Output.CurrentContract.SupplierCompanyFilled)
            {
                Output.SupplierCode = Output.CurrentContract.SupplierCompany.Code;
            }
            if (Output.CurrentContract.AccountFilled)
            {
                Output.BuyerCode = Output.CurrentContract.Account.ClientCompanyCode;
                Output.ClientVIPAccount = Output.CurrentContract.Account.VIPCondition;
            }
            // The billing account's display name is read from the company reference found by its
            // client company code.
            if (Output.CurrentContract.BillingAccountFilled)
            {
                var company = AlneDex.Entities.Marketplace.References.CompanyRefGenerated.Repository.GetCompanyRefByCode(Output.CurrentContract.BillingAccount.ClientCompanyCode);
                Output.BillingAccountName = company.Name;
            }

            // If the contract has no currency entity, the reference data cache is queried with the
            // portal default code, the same code a new contract is given.
            if (Output.CurrentContract.SalesContractCurrency != null)
            {
                Output.CurrentCurrency = Output.CurrentContract.SalesContractCurrency;
            }
            else
            {
                Output.CurrentCurrency = AlneDex.ReferenceData.Entities.Client.Helpers.CurrencyRefDataCache.Instance.Get(Fenlalio.CommonLibrary.Common.Settings.Portals.PortalSettingsCollection.GetDefaultCurrencyCode(Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode));
            }

            Output.CurrentContractData = Output.CurrentContract.Data;
            // The first outline entry becomes the current division. First() throws if the outline
            // is empty.
            Output.CurrentContractDivision = Output.CurrentContract.Data.DataOutline.First();
            Output.ContractDivisions = BusinessItemOutlineContainer.CreateDivisionsList(Output.CurrentContract.Data.DataOutline);

            // The supplier process code comes from the dossier itself. The buyer process code
            // comes from its first contract notice, and only when notices exist.
            if (!string.IsNullOrEmpty(Output.CurrentContract.OpportunityDossierUniqueIdentifier))
            {
                var od = AlneDex.Entities.Marketplace.Tendering.OpportunityDossierGenerated.Repository.GetByUniqueIdentifier(Output.CurrentContract.OpportunityDossierUniqueIdentifier);
                Output.OpportunityDossierName = od.Name;
                Output.ProcessCodeSupplier = od.PPI;
                if (od.ContractNoticesFilled)
                {
                    Output.ProcessCodeBuyer = od.ContractNotices.First().PPI;
                }
            }

            // A linked procedure reply only contributes its name to the output.
            if (!string.IsNullOrEmpty(Output.CurrentContract.ReplyUniqueIdentifier))
            {
                var pr = AlneDex.Entities.Marketplace.Tendering.ProcedureReplyGenerated.Repository.GetByUniqueIdentifier(Output.CurrentContract.ReplyUniqueIdentifier);
                Output.ProposalName = pr.Name;
            }

            // The main location is fetched through the common service, and the client is disposed
            // by the using block. Results are copied only when both the response and its
            // QueryResult are non-null, so a location that is not found leaves both fields unset.
            if (!string.IsNullOrEmpty(Output.CurrentContract.MainLocationUniqueIdentifier))
            {
                using (var comSvcClient = new CommonServiceClient())
                {
                    var req = new LocationGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext) { UniqueIdentifier = Output.CurrentContract.MainLocationUniqueIdentifier };
                    var res = comSvcClient.LocationGetByUniqueIdentifier(req);
                    if (res != null && res.QueryResult != null)
                    {
                        Output.ContractMainLocation = res.QueryResult;
                        Output.ContractMainLocationAddress = res.QueryResult.StreetAddress;
                    }
                }
            }
            // The list is always created, so callers get an empty list rather than null when there
            // are no additional locations.
            Output.ContractAdditionalLocations = new CustomList<LocationDataContract>();

            // All additional location identifiers are collected first so a single service request
            // returns every location.
            if (Output.CurrentContract.AdditionalLocations.Count > 0)
            {
                var uidsList = new StringListDataRecord();

                Output.CurrentContract.AdditionalLocations.Each(item => uidsList.Add(item.LocationUniqueIdentifier));

                using (var comSvcClient = new CommonServiceClient())
                {
                    var req = new GetLocationsByUniqueIdentifiersRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext) { Ids = uidsList };
                    var res = comSvcClient.GetLocationsByUniqueIdentifiers(req);
                    if (res != null && res.QueryResult != null)
                    {
                        Output.ContractAdditionalLocations.AddRange(res.QueryResult.Items);
                    }
                }
            }

            // Each lookup list is built from an enum type, giving the screen its selectable
            // options.
            Output.ContractTypes = LovHelper.LoadLov<SalesContractTypeEnum>();
            Output.ContractStates = LovHelper.LoadLov<SalesContractStateEnum>();
            Output.PaymentConditions = LovHelper.LoadLov<PaymentConditionsEnum>();
            Output.BillingAddressOptions = LovHelper.LoadLov<BillingAddressOptionsEnum>();
            Output.PaymentPeriods = LovHelper.LoadLov<AlneDex.Entities.Marketplace.Crm.PaymentPeriodsEnum>();
            Output.ExpectedDurationUnits = LovHelper.LoadLov<ExpectedDurationUnitsEnum>();
            Output.DocumentFormats = LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.DocumentFormatEnum>();
            // Only print templates whose target is the standalone sales contract are offered.
            Output.AvailableContractTemplates = AlneDex.Entities.Marketplace.Office.PDocPrintTemplateGenerated.Repository.PDocPrintTemplateSearchTemplate(new PDocPrintTemplateSearchTemplateQueryParameters()
            {
                Target = PDocTargetEnum.StandaloneSalesContract
            });

            // A template is preselected only when exactly one matches. With zero or several
            // matches, FinalDocumentTemplateId stays unset.
            if (Output.AvailableContractTemplates.Count == 1)
            {
                Output.FinalDocumentTemplateId = Output.AvailableContractTemplates[0].Id;
            }

            // Final documents and supplier signatures are copied only when the contract has at
            // least one final document id.
            if (Output.CurrentContract.FinalDocumentsIds != null && Output.CurrentContract.FinalDocumentsIds.Count() > 0)
            {
                Output.ContractFinalDocuments = Output.CurrentContract.FinalDocuments;
                Output.ContractSupplierSignatures = Output.CurrentContract.SupplierSignatures;
            }

            // The flag depends only on the identifier being non-empty, not on whether the service
            // call above found the location.
            Output.MainLocationChecked = !string.IsNullOrEmpty(Output.CurrentContract.MainLocationUniqueIdentifier);

            // Attachments are copied for both new and loaded contracts.
            Output.ContractAttachments = Output.CurrentContract.Attachments;
        }
    }
}
