/*
 * Fills the transaction's Output with what each step of the procurement contract edit model needs:
 * contract conditions, catalogue, attestation documents, contract documents, budget, execution,
 * versions and non-compliances. Each step reads Output.CurrentContract or, when onModificationView
 * is true, Output.CurrentProcurementContractModification. It then queries entity repositories, the
 * procedure profile metamodel or a common service, and writes derived flags and lists back onto
 * Output. Helpers such as HandleCurrentCurrency, HandleFinancialSettings and
 * PaymentsBalanceHelper.CalculatePaymentsBalance are called from more than one step, so they run
 * again for every step that uses them. Most steps dereference Output.CurrentContract without a
 * null check, so it must be loaded before any of them runs.
 */
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using AlneDex.BLTemplate.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.Entities;
using AlneDex.Archive.Client.Exceptions;
using AlneDex.ReferenceData.Entities.Client;
using System.Xml.XPath;
using Aspose.Cells;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    ///     Business Transaction InitProcurementContractEditModel
    /// </summary>
    public partial class InitProcurementContractEditModelBusinessTransaction
        : InitProcurementContractEditModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Runs the contract-conditions handlers in a fixed sequence after copying the buyer
        /// dossier identifier onto Output, passing onModificationView to the handlers that
        /// distinguish a modification from the contract itself.
        /// </summary>
        private void FillContractConditionsStep(
            bool onModificationView,
            ref BuyerDossier buyerDossier,
            ProcedureRequest procedureRequest)
        {
            // procedureRequest is dereferenced without a null check, so a null request throws
            // NullReferenceException before any handler runs.
            Output.BuyerDossierUniqueIdentifier = procedureRequest.BuyerDossierUniqueIdentifier;

            HandleCurrentCurrency();

            HandleFinancialSettings(onModificationView);

            HandleDecree248_2021(onModificationView);
            HandleSentenceT302(onModificationView);

            HandleSupplierWarranties();

            HandleContractAttachments(onModificationView);
        }

        /// <summary>
        /// Loads the attachments of the current modification or of the current contract, then
        /// rebuilds AttachmentsIds from their Ids.
        /// </summary>
        private void HandleContractAttachments(bool onModificationView)
        {
            if (onModificationView)
            {
                Output.ContractAttachments = ProcurementContractModification.Repository
                    .ByProcurementContractModificationAttachments(Output.CurrentProcurementContractModification.Id);
            }
            else
            {
                Output.ContractAttachments = ProcurementContract.Repository
                    .ByProcurementContractAttachments(Output.CurrentContract.Id);
            }

            // A fresh list replaces any earlier one, so repeated calls do not accumulate ids; with
            // no attachments the list stays empty but non-null.
            Output.AttachmentsIds = new CustomList<long>();

            // Count is read directly, so the repository result is expected to be non-null.
            if (Output.ContractAttachments.Count > 0)
            {
                Output.ContractAttachments.ForEach(a => Output.AttachmentsIds.Add(a.Id));
            }
        }

        /// <summary>
        /// Works out the main location identifier and the additional locations, fetches all of them
        /// with one service call, then splits the result into DossierMainLocation and
        /// AdditionalLocationsList. With a null dossier nothing is changed, not even
        /// Output.BuyerDossier.
        /// </summary>
        private void HandleLocations(bool onModificationView, BuyerDossier buyerDossier)
        {
            if (buyerDossier != null)
            {
                Output.BuyerDossier = buyerDossier;

                string locationIdentifier = null;
                EntityList<LocationInstance> additionalLocations = new EntityList<LocationInstance>();

                // The contract's own main location wins when it is set. In modification view the
                // additional locations come from the modification while the main identifier still
                // comes from the contract. When the contract has no main location, both come from
                // the buyer dossier.
                if (!string.IsNullOrEmpty(Output.CurrentContract.ContractLocationUniqueIdentifier) &&
                    !onModificationView)
                {
                    locationIdentifier = Output.CurrentContract.ContractLocationUniqueIdentifier;
                    additionalLocations = Output.CurrentContract.AdditionalContractLocations;
                }
                else if (!string.IsNullOrEmpty(Output.CurrentContract.ContractLocationUniqueIdentifier) &&
                         onModificationView == true)
                {
                    locationIdentifier = Output.CurrentContract.ContractLocationUniqueIdentifier;
                    additionalLocations = Output.CurrentProcurementContractModification
                        .AdditionalContractLocations;
                }
                else
                {
                    locationIdentifier = buyerDossier.ContractLocationUniqueIdentifier;
                    additionalLocations = buyerDossier.AdditionalContractLocations;
                }

                StringListDataRecord identifiersToGet = new StringListDataRecord();
                foreach (LocationInstance l in additionalLocations)
                {
                    identifiersToGet.Add(l.LocationUniqueIdentifier);
                }

                // The main identifier is requested only when it is not already among the
                // additional ones, so no id is sent twice: additional {A,B} with main C requests
                // {A,B,C}, and with main A requests {A,B}.
                bool additionalLocationHasMainLocation =
                    additionalLocations.FirstOrDefault(l =>
                        l.LocationUniqueIdentifier == locationIdentifier) != null;

                if (!additionalLocationHasMainLocation)
                {
                    identifiersToGet.Add(locationIdentifier);
                }

                // The using block disposes the service client once the response has been read.
                using (CommonServiceClient commonService = new CommonServiceClient())
                {
                    GetLocationsByUniqueIdentifiersRequestMessage getLocationsByIdentifiersRequest =
                        new GetLocationsByUniqueIdentifiersRequestMessage(CurrentContext)
                            {Ids = identifiersToGet};

                    GetLocationsByUniqueIdentifiersResponseMessage locationsDataContractResponse =
                        commonService.GetLocationsByUniqueIdentifiers(getLocationsByIdentifiersRequest);

                    // A null response or QueryResult leaves DossierMainLocation with whatever
                    // value it already had and adds nothing to AdditionalLocationsList.
                    if (locationsDataContractResponse != null &&
                        locationsDataContractResponse.QueryResult != null)
                    {
                        Output.DossierMainLocation = locationsDataContractResponse.QueryResult.Items
                            .FirstOrDefault(i => i.UniqueIdentifier == locationIdentifier);

                        if (Output.DossierMainLocation != null)
                        {
                            Output.CurrentContract.ContractLocationUniqueIdentifier =
                                Output.DossierMainLocation.UniqueIdentifier;
                        }

                        // If the main location was also an additional one, every returned item is
                        // kept as additional. Otherwise the main one is filtered out: main C with
                        // additional {A,B} returns {A,B,C} and adds {A,B}. AddRange appends, so
                        // earlier entries stay.
                        Output.AdditionalLocationsList.AddRange(
                            locationsDataContractResponse.QueryResult.Items
                                .Where(i => additionalLocationHasMainLocation
                                            || i.UniqueIdentifier != locationIdentifier));
                    }
                }

                // When no main location was found, an empty contract and empty street address are
                // stored so later readers need no null checks.
                if (Output.DossierMainLocation != null)
                {
                    Output.DossierLocationStreetAddress = Output.DossierMainLocation.StreetAddress;
                }
                else
                {
                    Output.DossierLocationStreetAddress = "";
                    Output.DossierMainLocation = new LocationDataContract();
                }
            }
        }

        /// <summary>
        /// Sets the contract item data, then follows the contract's award to its comparative
        /// analysis and picks the supplier lines whose owner code equals Output.SupplierCode.
        /// </summary>
        private void FillContractCatalogueStep(bool onModificationView)
        {
            SetContractItemsData();

            Award award = null;
            // A null award identifier skips the lookup, and an award that is not found also leaves
            // the rest of the method skipped.
            if (Output.CurrentContract.AwardUniqueIdentifier != null)
            {
                award = Award.Repository.GetAwardByUniqueIdentifier(Output.CurrentContract.AwardUniqueIdentifier);
            }

            if (award != null)
            {
                Output.AwardStateUniqueName = award.State;

                if (!string.IsNullOrEmpty(award.ComparativeAnalysisUniqueIdentifier))
                {
                    // The comparative analysis is dereferenced without a null check, so an
                    // identifier with no matching record throws.
                    ComparativeAnalysis comparativeAnalysis = ComparativeAnalysis.Repository
                        .GetComparativeAnalysisByUniqueIdentifier(award.ComparativeAnalysisUniqueIdentifier);

                    Output.ComparativeAnalysisId = comparativeAnalysis.Id;
                    Output.FirstChildIdentifier = comparativeAnalysis.FirstChildIdentifier;

                    // The first group whose OwnerCode matches is taken; with no match
                    // SupplierLines keeps its earlier value.
                    foreach (BusinessItemLineByOwner supplierItems in comparativeAnalysis.SupplierItems)
                    {
                        if (supplierItems.OwnerCode == Output.SupplierCode)
                        {
                            Output.SupplierLines = supplierItems;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Attestation documents are set only when a buyer dossier exists; the reply envelope is
        /// set in either case.
        /// </summary>
        private void FillAttestationDocumentsStep(bool onModificationView, ref BuyerDossier buyerDossier)
        {
            if (buyerDossier != null)
            {
                SetContractAttestationDocuments(buyerDossier, onModificationView);
            }

            SetReplyEnvelope(onModificationView);
        }

        private void FillContractDocumentStep(bool onModificationView, ProcedureProfileInstance ppi,
            ProcedureRequest procedureRequest)
        {
            // procedureRequest is passed by ref to this method's own parameter, so any
            // reassignment made by SetAllContractDocuments does not reach the caller.
            SetAllContractDocuments(onModificationView, ppi, ref procedureRequest);
        }

        /// <summary>
        /// Decides HasBudgetSettingsDetails from the metamodel documents, reads configuration links
        /// and flags, and runs the budget handlers and payment balance calculation.
        /// </summary>
        private void FillBudgetInformationStep(
            bool onModificationView,
            ProcedureProfileInstance ppi,
            ProcedureRequest procedureRequest,
            Request metamodelRequest)
        {
            // The associated request's metamodel document sets the flag first; a matching document
            // for procedureRequest below overrides it, so the procedure request takes precedence.
            // Assigning metamodelRequest only changes the local parameter, and the cast throws if
            // the found document is not a Request.
            if (Output.AssociatedRequest != null && Output.AssociatedRequest.ProfileDocUniqueName != null)
            {
                metamodelRequest = (Request) ppi.Catalog.MetaModel.Documents.Find(
                    o => o.UniqueName == Output.AssociatedRequest.ProfileDocUniqueName);

                if (metamodelRequest != null)
                {
                    Output.HasBudgetSettingsDetails = metamodelRequest.BudgetSettingsDetails;
                }
            }

            if (procedureRequest != null)
            {
                // ProfileDocUniqueName is the receiver of Equals, so a null name on a non-null
                // procedureRequest throws.
                Document document = ppi.Catalog.MetaModel.Documents.FirstOrDefault(
                    d => procedureRequest.ProfileDocUniqueName.Equals(d.UniqueName));

                if (document != null)
                {
                    Request request = (Request) document;
                    Output.HasBudgetSettingsDetails = request.BudgetSettingsDetails;
                }
            }

            // ConfigurationManager.AppSettings returns null when the key is missing, leaving the
            // link null.
            Output.BudgetExecutionExternalLink = ConfigurationManager.AppSettings["BudgetExecutionExternalLink"];

            HandleCurrentCurrency();

            HandleBPIN(onModificationView);

            HandleResponsibleForPaymentAuthorization(onModificationView);

            SetSIIFExternalIntegration(onModificationView);

            PaymentsBalanceHelper.CalculatePaymentsBalance(Output.CurrentContract, true);

            Output.InteroperabilityIsEnabled = InteroperabilityIsEnabled();

            // Only a present setting is applied; Convert.ToBoolean accepts "true" or "false" in
            // any case and throws FormatException for other text, while a missing setting leaves
            // SPGRInteroperabilityIsActive unchanged.
            string inIntegrationWithSPGR = GetValueInGeneralConfiguration("InteroperabilityWithSPGR");

            if (inIntegrationWithSPGR != null)
                Output.SPGRInteroperabilityIsActive = Convert.ToBoolean(inIntegrationWithSPGR);
        }

        /// <summary>
        /// Sets the edit and start-execution flags, loads execution documents, invoices, guarantees
        /// and payment balance, and fills supplier, buyer and associated contract data.
        /// </summary>
        private void FillContractExecutionStep(
            bool onModificationView,
            ProcedureProfileInstance ppi)
        {
            // A modification is editable in InEdition or Returned; a contract in InEdition,
            // InAuthorization, Returned or Rejected. A null contract or BaseState leaves the flag
            // as it was.
            if (onModificationView)
            {
                Output.ShowEditInDocumentDisplayContractExecution =
                    Output.CurrentProcurementContractModification.BaseState ==
                    ProcurementContractModificationStateEnum.InEdition
                    || Output.CurrentProcurementContractModification.BaseState ==
                    ProcurementContractModificationStateEnum.Returned;
            }
            else if (Output.CurrentContract != null && Output.CurrentContract.BaseState != null)
            {
                Output.ShowEditInDocumentDisplayContractExecution =
                    Output.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Entities.Common
                        .ProcurementContractStateEnum.InEdition
                    || Output.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Entities.Common
                        .ProcurementContractStateEnum.InAuthorization
                    || Output.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Entities.Common
                        .ProcurementContractStateEnum.Returned
                    || Output.CurrentContract.BaseState.Value == Fenlalio.CommonLibrary.Entities.Common
                        .ProcurementContractStateEnum.Rejected;
            }

            // Reset first, so the button stays hidden unless the metamodel contract's Closed state
            // holds an ExecuteProcurementContractAction.
            Output.IsVisibleStartExecutionButton = false;
            ProcurementContract metaProcurementContract =
                (ProcurementContract) ppi.Catalog.MetaModel.Documents.Find(o => o is ProcurementContract);
            if (metaProcurementContract != null)
            {
                // States are matched by comparing UniqueName with the name of the
                // InvoiceStateDataContract.Closed enum member.
                IEnumerable<ProcurementContractState> metaProcurementContractStates =
                    from InList in metaProcurementContract.AvailableStates
                    where InList.UniqueName.Equals(InvoiceStateDataContract.Closed.ToString())
                    select InList;

                // A LINQ query is never null, so the Count check is what guards FirstOrDefault;
                // only the first Closed state is examined.
                if (metaProcurementContractStates != null && metaProcurementContractStates.Count() > 0)
                {
                    foreach (IDocumentAction action in metaProcurementContractStates.FirstOrDefault().Actions)
                    {
                        // Action names are cast to the tendering enum; if several actions match,
                        // the last one's Enabled value wins.
                        if ((TenderingActionIdentificationKeyEnum) action.Name ==
                            TenderingActionIdentificationKeyEnum
                                .ExecuteProcurementContractAction)
                        {
                            Output.IsVisibleStartExecutionButton = action.Enabled;
                        }
                    }
                }
            }

            // Write access must be explicitly true (null counts as false) and State must equal the
            // string "InEdition".
            Output.ShowEditInDocumentDisplay =
                Output.HasAccessToWriteContract.HasValue && Output.HasAccessToWriteContract.Value
                                                         && Output.CurrentContract.State.Equals("InEdition");
            if (Output.CurrentContract.SupplierFilled && string.IsNullOrEmpty(Output.SupplierCode))
            {
                Output.SupplierCode = Output.CurrentContract.Supplier.Owner.Code;
            }

            if (Output.ContractExecutionVisible.HasValue && Output.ContractExecutionVisible.Value)
            {
                HandleContractExecution();

                // Execution documents are loaded only when the contract lists execution document
                // ids; otherwise ContractExecutionDocuments keeps its earlier value.
                if (Output.CurrentContract.ExecutionDocumentsIds != null &&
                    Output.CurrentContract.ExecutionDocumentsIds.Any())
                {
                    Output.ContractExecutionDocuments = ProcurementContract.Repository
                        .GetExecutionDocumentsByProcurementContractUniqueIdentifier(Output.CurrentContract
                            .UniqueIdentifier);
                }

                if (Output.ContractExecutionDocuments != null)
                {
                    // HashSet.Add returns false for a key already seen, so RemoveAll drops every
                    // later document with the same FileName and UploadedBy concatenation and keeps
                    // the first.
                    HashSet<string> elements = new HashSet<string>();
                    Output.ContractExecutionDocuments.RemoveAll(i =>
                        !elements.Add(i.FileName + i.UploadedBy));
                }
            }

            HandleGuaranting();

            LoadInvoices();

            HandleFinancialSettings(onModificationView);

            // PPC spreadsheet visibility comes from the entry-state step metadata of the first
            // invoice's profile document.
            if (Output.Invoices != null && Output.Invoices.Any())
            {
                StepMetaData invoicingStep =
                    ProcedureProfileHelper.GetStepMetaDataInEntryStateByDocUniqueName(
                        ppi,
                        CurrentContext,
                        Output.Invoices.First().ProfileDocUniqueName,
                        true,
                        false);

                if (invoicingStep != null)
                {
                    StepMetaDataRegionProperty process =
                        invoicingStep.Properties.Find(
                            p => p.Name == InvoiceSupplierInformationPropertyEnum.PPC.ToString());

                    // Visible is nullable, and a missing property or null visibility both give
                    // false.
                    Output.PPCHasSpreadsheetsVisible = process != null && process.Visible.HasValue &&
                                                       (bool) process.Visible.Value;
                }
            }

            // The balance is initialised and then recalculated; FillBudgetInformationStep runs the
            // same calculation, so each step that runs recomputes it.
            InitializePaymentsBalance();

            PaymentsBalanceHelper.CalculatePaymentsBalance(Output.CurrentContract, true);


            // The supplier code is taken from the contract even if one was set earlier; the
            // company name is null when the code is empty or no company is found.
            if (Output.CurrentContract.SupplierFilled)
            {
                Output.SupplierCode = Output.CurrentContract.Supplier.Owner.Code;
                CompanyRef supplierCompany = null;
                if (!string.IsNullOrEmpty(Output.SupplierCode))
                {
                    supplierCompany = CompanyRef.Repository.GetCompanyRefByCode(Output.SupplierCode);
                }

                Output.SupplierCompanyName = supplierCompany?.Name;
            }

            // CurrentCompanyCode is the buyer owner's code when a buyer is filled and
            // GetCompanyCode otherwise.
            if (Output.CurrentContract.BuyerFilled)
            {
                Output.BuyerCode = Output.CurrentContract.Buyer.Owner.Code;
                Output.CurrentContract.CurrentCompanyCode = Output.BuyerCode;
            }
            else
            {
                Output.CurrentContract.CurrentCompanyCode = GetCompanyCode();
            }

            HandleAssociatedContracts(onModificationView);
        }

        /// <summary>
        /// Records the profile catalog name when an instance is given, then loads modifications.
        /// </summary>
        private void FillContractVersionsStep(bool onModificationView, ProcedureProfileInstance ppi)
        {
            if (ppi != null)
            {
                Output.EProcurementProfileUniqueName = ppi.CatalogName;
            }

            // In the contract view modifications are loaded only once, when the list is still
            // null; in modification view they are reloaded on every call.
            if (Output.ProcurementContractModifications == null || onModificationView)
            {
                SetContractModification(onModificationView);
            }
        }

        private void FillNonCompliancesStep(bool onModificationView, ProcedureProfileInstance ppi)
        {
            // The modification identifier is preferred when non-empty; otherwise the document
            // identifier is used, and an empty one is still queried.
            string identifier = !String.IsNullOrEmpty(Input.ModificationUniqueIdentifier)
                ? Input.ModificationUniqueIdentifier
                : Input.DocUniqueIdentifier;

            // The lookup runs only when a modification is loaded; no result leaves
            // CurrentProcurementContractNonCompliance unchanged.
            if (Output.CurrentProcurementContractModification != null && identifier != null)
            {
                ProcurementContractNonCompliance nonCompliances = ProcurementContractNonCompliance.Repository
                    .GetProcurementContractNonCompliancesByContractModificationUniqueIdentifier(
                        identifier);

                if (nonCompliances != null)
                {
                    Output.CurrentProcurementContractNonCompliance = nonCompliances;
                }
            }
        }
    }
}
