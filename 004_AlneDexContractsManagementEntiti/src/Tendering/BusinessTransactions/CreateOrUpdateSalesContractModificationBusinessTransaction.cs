/*
 * Turns a procurement contract modification from the input into a modification of the supplier's
 * sales contract, creating it or refreshing the unapplied one that already exists. ExecuteInternal
 * finds the sales contract and the modification, copies the common fields, and, unless the buyer
 * published a modification that has a supplier workflow, clones attachments, logs, bank data,
 * locations, documents, financial settings and attestation envelopes. It then persists everything
 * inside one transaction scope together with invoice flags and a procedure-profile step commit.
 * The clone helpers only build objects and attach them to the modification, and
 * PersistModificationItems saves them, so the cloning must finish before persistence starts.
 * Output.Success turns true only after the scope completes.
 */
#region Imports
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Transactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Administrativedocuments;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities.Core;
#endregion
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Execution logic for the sales-side modification transaction; Input carries the procurement
    /// modification and the buyer-publication and cession flags, and Output receives the persisted
    /// modification plus market, supplier company and contract reference.
    /// </summary>
    public class CreateOrUpdateSalesContractModificationBusinessTransaction : CreateOrUpdateSalesContractModificationBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Builds the transaction from explicit application, session and process info, then calls
        /// SetEventInfo once the base is initialised.
        /// </summary>
        public CreateOrUpdateSalesContractModificationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another business transaction by reusing the parent's application,
        /// session and process info.
        /// </summary>
        public CreateOrUpdateSalesContractModificationBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Variant that also passes a transaction name and a billing flag to the base before
        /// calling SetEventInfo.
        /// </summary>
        public CreateOrUpdateSalesContractModificationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Protected Methods

        #region Execute Methods

        /// <summary>
        /// Any path that returns early (no sales contract found, or a rejected modification) leaves
        /// Success false because it is only set after the transaction scope completes.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CreateOrUpdateSalesContractModificationBusinessTransactionOuput {Success = false};
            // The sales contract is looked up by the procurement contract's unique identifier and
            // the supplier company code; when none matches, the whole method does nothing more.
            var contract = SalesContract.Repository.GetSalesContractForProcurementContract(Input.ProcurementContractModification.ProcurementContractUniqueIdentifier, Input.ProcurementContractModification.SupplierCompanyCode);

            SalesContractModification salesContractModification = null;
            var isNewModification = false;

            if (contract != null)
            {
                // Only a modification not yet applied is reused, keyed by the sales contract and
                // the procurement modification identifiers, so a second call for the same
                // procurement modification updates rather than duplicates it.
                salesContractModification = SalesContractModification.Repository.GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifier(contract.UniqueIdentifier, Input.ProcurementContractModification.UniqueIdentifier);
                ModificationRound modificationRound = null;
                // A new modification starts in AwardedToSupplier for both State and BaseState and
                // gets a fresh identifier from the counter.
                if (salesContractModification == null)
                {
                    //Used to fill the SalesContractModification.OldSalesContractUniqueIdentifier before the new one is created
                    var pc = ProcurementContract.Repository.GetByUniqueIdentifier(Input.ProcurementContractModification.ProcurementContractUniqueIdentifier);
                    // The second lookup uses the procurement contract's own supplier code; its
                    // result is only kept as the old sales contract identifier when the
                    // modification type is Cession, and stays null for every other type.
                    var sc = SalesContract.Repository.GetSalesContractForProcurementContract(Input.ProcurementContractModification.ProcurementContractUniqueIdentifier, pc.SupplierCompanyCode);
                    salesContractModification = new SalesContractModification
                    {
                        UniqueIdentifier = Counter.NextValue(CounterName.SalesContractModificationUniqueIdentifier),
                        ProcurementContractUniqueIdentifier = contract.ProcurementContractUniqueIdentifier, SalesContractUniqueIdentifier = contract.UniqueIdentifier,
                        ProcurementContractModificationUniqueIdentifier = Input.ProcurementContractModification.UniqueIdentifier,
                        ProcurementContractModificationId = Input.ProcurementContractModification.Id, State = ProcurementContractModificationStateEnum.AwardedToSupplier.ToString(),
                        Description = Input.ProcurementContractModification.Description, BaseState = ProcurementContractModificationStateEnum.AwardedToSupplier,
                        Type = Input.ProcurementContractModification.Type, CreationDate = Input.ProcurementContractModification.CreationDate, ApprovalDate = Input.ProcurementContractModification.ApprovalDate,
                        ProcurementContractStartState = Input.ProcurementContractModification.ProcurementContractStartState,
                        OldSalesContractUniqueIdentifier = Input.ProcurementContractModification.Type == ProcurementContractModificationTypeEnum.Cession ? sc?.UniqueIdentifier : null
                    };

                    // FillCommon runs here for new modifications and in the later branch for
                    // existing ones, so it is applied exactly once per call.
                    FillCommon(ref salesContractModification);

                    isNewModification = true;
                    // The round is created only for a new modification; for an existing one it
                    // stays null here and PersistModificationItems looks it up after persisting.
                    modificationRound = CreateModificationRound(salesContractModification, modificationRound);
                }

                // A modification whose BaseState is Rejected is left untouched and nothing is
                // persisted.
                if (!salesContractModification.BaseState.Equals(ProcurementContractModificationStateEnum.Rejected))
                {
                    if (!isNewModification)
                    {
                        FillCommon(ref salesContractModification);
                    }

                    var invoicesToSave = new List<ContractInvoice>();
                    // The nullable flag counts as set only when it has a value and that value is
                    // true; then the procurement State and BaseState overwrite the sales values.
                    if (Input.ModificationPublishedByBuyer != null && Input.ModificationPublishedByBuyer.Value)
                    {
                        salesContractModification.State = Input.ProcurementContractModification.State;
                        salesContractModification.BaseState = Input.ProcurementContractModification.BaseState;
                        // Every invoice of the contract on the side passed as false is flagged out
                        // of validation and queued; they are persisted inside the transaction
                        // scope below, not here.
                        var contractInvoices = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(contract.UniqueIdentifier, false);
                        foreach (ContractInvoice invoice in contractInvoices){
                            invoice.IncludeForValidation = false;
                            invoicesToSave.Add(invoice);
                        }
                    }

                    EntityList<Document> clonedAttachments = null, clonedContractAttachments = null,
                        clonedDocuments = null, clonedFinancialSettings = null,
                        createEnvelopesForEachModificationAttestationDoc = null;

                    EntityList<ModificationRejectionLog> clonedRejectionLogs = null;
                    EntityList<ContractSupplierBankInformation> clonedBankInformation = null;
                    EntityList<LocationInstance> clonedLocations = null;
                    List<EntityList<Document>> clonedFinalDocuments = null;
                    Document clonedLiquidationMinute = null, liquidationMinutePdf = null;
                    FinancialSettings newFinacialSettings = null;
                    // Cloning runs when the buyer did not publish the modification, or when it did
                    // but the modification has no supplier workflow; otherwise all clone variables
                    // stay null and PersistModificationItems skips those saves.
                    if (Input.ModificationPublishedByBuyer == null || !Input.ModificationPublishedByBuyer.Value || !Input.ProcurementContractModification.HasSupplierWorkflow.Value)
                    {
                        clonedAttachments = CloneModificationAttachments(contract, Input.ProcurementContractModification, ref salesContractModification);
                        clonedRejectionLogs = CloneModificationRejectionLog(contract, Input.ProcurementContractModification, ref salesContractModification);
                        clonedBankInformation = CloneModificationBankInformation(Input.ProcurementContractModification, ref salesContractModification);
                        clonedContractAttachments = CloneModificationContractAttachments(contract, Input.ProcurementContractModification, ref salesContractModification);
                        clonedLocations = CloneModificationLocations(Input.ProcurementContractModification, ref salesContractModification);
                        // Final documents are cloned before the other documents because the helper
                        // reads the FinalDocuments already on the modification to find earlier
                        // clones by tag.
                        clonedFinalDocuments = CloneModificationFinalDocuments(contract, Input.ProcurementContractModification, ref salesContractModification);
                        clonedDocuments = CloneModificationDocuments(contract, Input.ProcurementContractModification, ref salesContractModification);
                        newFinacialSettings = new FinancialSettings();
                        // Both returned documents and the modification's FinancialSettings are
                        // produced here; the local settings object is reassigned through ref when
                        // the source has settings.
                        clonedFinancialSettings = CloneModificationFinancialSettings(Input.ProcurementContractModification, ref salesContractModification, ref newFinacialSettings);
                       
                        clonedLiquidationMinute = CloneLiquidationMinute(contract, Input.ProcurementContractModification, ref salesContractModification);
                        liquidationMinutePdf = CreateVersionPdf(contract, Input.ProcurementContractModification, ref salesContractModification);
                        // Attestation documents must be synchronised before
                        // CreateEnvelopesWithMatch runs, since that method returns an empty list
                        // when the modification has no attestation docs.
                        CloneModificationAttestationDocuments(contract, Input.ProcurementContractModification, ref salesContractModification);
                        // Uses the contract's procedure country code to find the dossier template
                        // and the supplier company code to fetch that company's administrative
                        // documents.
                        createEnvelopesForEachModificationAttestationDoc = CreateEnvelopesWithMatch(ref salesContractModification, contract, contract.ProcedureCountry.Code, contract.SupplierCompany.Code);
                    }

                    // All saves, invoice updates and the step commit share one ambient
                    // transaction; if anything throws before Complete, disposing the scope rolls
                    // the work back.
                    using (var ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                    {
                        PersistModificationItems(ref salesContractModification, ref modificationRound, clonedAttachments, clonedRejectionLogs, clonedBankInformation, clonedContractAttachments, clonedLocations,
                            clonedFinalDocuments, clonedDocuments, clonedFinancialSettings, clonedLiquidationMinute, liquidationMinutePdf, createEnvelopesForEachModificationAttestationDoc ,contract);
                        invoicesToSave.ForEach(invoice => invoice.Persist());

                        // The procedure profile instance is resolved from the contract's PPI and
                        // used both to compute the current step and, later, to read the market
                        // code.
                        var ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(contract.PPI);
                        var step = ProcedureProfileHelper.GetStepMetaData(contract, ppi, BusinessTransaction.CurrentContext);
                        // Records the create-modification action on the step so the commit
                        // transaction knows which action moved the contract.
                        step.ExecutedActionName = ActionTypeName.CreateSalesContractModificationEntity.ToString();
                        using (var commitBt = new AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
                        {
                            // The commit transaction receives the contract as the changed
                            // document, the step above and the current UTC time as the effective
                            // date.
                            commitBt.Input = new BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransactionInput
                            {
                                CurrentStep = step,
                                Document = contract,
                                ChangeEffectiveDate = System.DateTime.UtcNow
                            };
                            commitBt.Execute();

                            // A non-empty error message from the commit is turned into an
                            // exception so the scope is not completed and the earlier saves are
                            // rolled back.
                            if (!string.IsNullOrEmpty(commitBt.Output.ErrorMessage))
                            {
                                throw new Exception($"An error has ocurred in updating sales contract state, action: {nameof(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.CommitDocumentInstanceChangeBusinessTransaction)}! {commitBt.Output.ErrorMessage}");
                            }
                        }
                        Output.Market = ppi.Catalog.MetaModel.MarketCode.ToString();
                        Output.SupplierCompanyCode = Input.ProcurementContractModification.SupplierCompanyCode;
                        Output.ContractReference = contract.Reference;
                        // Success is set only after Complete, so a caller never sees true for work
                        // that the scope did not commit.
                        ts.Complete();
                        Output.Success = true;
                    }
                }
            }
        }

        /// <summary>
        /// Saves each cloned collection, links the saved items to the modification, persists the
        /// modification and the contract, and finally clones the details with the round identifier.
        /// Every collection argument may be null (cloning skipped) or empty, and both cases skip
        /// that save.
        /// </summary>
        private void PersistModificationItems(ref SalesContractModification salesContractModification, ref ModificationRound modificationRound, EntityList<Document> cloneModificationAttachments, EntityList<ModificationRejectionLog> cloneModificationRejectionLog,
        EntityList<ContractSupplierBankInformation> cloneModificationBankInformation, EntityList<Document> cloneModificationContractAttachments,
        EntityList<LocationInstance> cloneModificationLocations, List<EntityList<Document>> cloneModificationFinalDocumentsList, EntityList<Document> cloneModificationDocuments,
        EntityList<Document> cloneModificationFinancialSettings, Document cloneLiquidationMinute, Document docPdf, EntityList<Document> createEnvelopesWithMatch,SalesContract contract)
        {
            if (cloneModificationAttachments != null && cloneModificationAttachments.Count() > 0)
            {
                // The identifier list is built from the items after the save call, so the saved Id
                // values end up in AttachmentsIds.
                Document.Repository.Save(cloneModificationAttachments);
                salesContractModification.AttachmentsIds = new AggregationList(cloneModificationAttachments.Select(item => item.Id));
            }

            if (cloneModificationRejectionLog != null && cloneModificationRejectionLog.Count() > 0)
            {
                ModificationRejectionLog.Repository.Save(cloneModificationRejectionLog);
                // Rejection logs and bank information are linked as entities, unlike attachments,
                // which are linked by identifier lists.
                salesContractModification.RejectionLog.AddRange(cloneModificationRejectionLog);
            }

            if (cloneModificationBankInformation != null && cloneModificationBankInformation.Count() > 0)
            {
                ContractSupplierBankInformation.Repository.Save(cloneModificationBankInformation);
                salesContractModification.BankInformation.AddRange(cloneModificationBankInformation);
            }

            if (cloneModificationContractAttachments != null && cloneModificationContractAttachments.Count() > 0)
            {
                Document.Repository.Save(cloneModificationContractAttachments);
                salesContractModification.ContractAttachmentsIds = new AggregationList(cloneModificationContractAttachments.Select(item => item.Id));
            }

            if (cloneModificationLocations != null && cloneModificationLocations.Count() > 0)
            {
                LocationInstance.Repository.Save(cloneModificationLocations);
                salesContractModification.AdditionalContractLocationsIds = new AggregationList(cloneModificationLocations.Select(item => item.Id));
            }

            // Each inner list is saved, including the one-element lists that hold earlier clones
            // only re-tagged in CloneModificationFinalDocuments.
            if (cloneModificationFinalDocumentsList != null)
            {
                foreach (var docList in cloneModificationFinalDocumentsList)
                {
                    Document.Repository.Save(docList);
                }
            }

            if (cloneModificationFinalDocumentsList != null && cloneModificationFinalDocumentsList.Count > 0)
            {
                // Only the last list is added to FinalDocuments; CloneModificationFinalDocuments
                // always appends its freshly cloned documents last, so earlier re-tagged documents
                // are saved but not added again.
                var lastVersion = cloneModificationFinalDocumentsList.LastOrDefault();
                if (lastVersion != null && lastVersion.Count > 0)
                {
                    salesContractModification.FinalDocuments.AddRange(lastVersion);
                }
            }

            if (cloneModificationDocuments != null && cloneModificationDocuments.Count() > 0)
            {
                Document.Repository.Save(cloneModificationDocuments);
                salesContractModification.ModificationDocumentsIds = new AggregationList(cloneModificationDocuments.Select(item => item.Id));
            }

            // The liquidation minute and previous-version file are already set on the modification
            // by their clone helpers; here they are only saved.
            if (cloneLiquidationMinute != null)
            {
                Document.Repository.Save(cloneLiquidationMinute);
            }
            if (docPdf != null)
            {
                Document.Repository.Save(docPdf);
            }
            if (createEnvelopesWithMatch != null) {
                Document.Repository.Save(createEnvelopesWithMatch);
            }

            // These are the proof-of-deposit and fiduciary attachments from the financial settings
            // clone, saved before the modification that references them.
            if (cloneModificationFinancialSettings != null)
            {
                Document.Repository.Save(cloneModificationFinancialSettings);
            }

            // The contract is persisted after the modification because the attestation sync may
            // have added history items to it.
            salesContractModification.Persist();
            contract.Persist();

            // For an existing modification no round was created in ExecuteInternal, so the round
            // is fetched by the modification's unique identifier; if none is found the details get
            // a null round id.
            if (modificationRound == null)
            {
                modificationRound = ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(salesContractModification.UniqueIdentifier);
            }

            // Details are cloned only after the modification is persisted, since each cloned
            // detail is pointed back at it.
            CloneModificationDetails(Input.ProcurementContractModification, ref salesContractModification, modificationRound?.Id);

            Output.SalesContractModification = salesContractModification;
        }

        /// <summary>
        /// Runs a child transaction in the current context that creates a round for the given
        /// modification identifier and returns the round from its output; the second parameter is
        /// not read.
        /// </summary>
        private static ModificationRound CreateModificationRound(SalesContractModification salesContractModification, ModificationRound modificationRound)
        {
            using (var createModificationRoundBt = new CreateModificationRoundBusinessTransaction(CurrentContext))
            {
                createModificationRoundBt.Input = new CreateModificationRoundBusinessTransactionInput
                { SalesContractModificationUniqueIdentifier = salesContractModification.UniqueIdentifier };
                createModificationRoundBt.Execute();
                return createModificationRoundBt.Output.ModificationRound;
            }
        }

        #endregion

        #region Auxiliary Methods

        /// <summary>
        /// Copies the plain header fields from the procurement modification onto the sales
        /// modification; it overwrites every listed field, including with nulls.
        /// </summary>
        private void FillCommon(ref SalesContractModification salesContractModification)
        {
            salesContractModification.SalesContractReference = Input.ProcurementContractModification.ProcurementContractReference;
            salesContractModification.ModificationPurpose = Input.ProcurementContractModification.ModificationPurpose;
            salesContractModification.Liquidation = Input.ProcurementContractModification.Liquidation;
            salesContractModification.EnvironmentObligation = Input.ProcurementContractModification.EnvironmentObligation;
            salesContractModification.Reversion = Input.ProcurementContractModification.Reversion;
            salesContractModification.LiquidationStartDate = Input.ProcurementContractModification.LiquidationStartDate;
            salesContractModification.LiquidationEndDate = Input.ProcurementContractModification.LiquidationEndDate;
            salesContractModification.EnvironmentObligationStartDate = Input.ProcurementContractModification.EnvironmentObligationStartDate;
            // The procurement environment-obligation end date and reason are stored in the sales
            // post-consumption obligation fields.
            salesContractModification.PostConsumptionObligationEndDate = Input.ProcurementContractModification.EnvironmentObligationEndDate;
            salesContractModification.PostConsumptionObligationReason = Input.ProcurementContractModification.EnvironmentObligationReason;
            salesContractModification.ReversionStartDate = Input.ProcurementContractModification.ReversionStartDate;
            salesContractModification.ReversionEndDate = Input.ProcurementContractModification.ReversionEndDate;
            salesContractModification.ReversionReason = Input.ProcurementContractModification.ReversionReason;
            salesContractModification.ContractSignatureDate = Input.ProcurementContractModification.ContractSignatureDate;
            salesContractModification.ContractStartDate = Input.ProcurementContractModification.ContractStartDate;
            salesContractModification.Duration = Input.ProcurementContractModification.Duration;
            salesContractModification.DurationType = Input.ProcurementContractModification.DurationType;
            salesContractModification.DeliverStartDate = Input.ProcurementContractModification.DeliverStartDate;
            salesContractModification.DeliverEndDate = Input.ProcurementContractModification.DeliverEndDate;
            salesContractModification.StandardDeliveryCondition = Input.ProcurementContractModification.StandardDeliveryCondition;
            salesContractModification.IsRenewable = Input.ProcurementContractModification.IsRenewable;
            salesContractModification.RenewalDate = Input.ProcurementContractModification.RenewalDate;
            salesContractModification.IsBreakable = Input.ProcurementContractModification.IsBreakable;
            salesContractModification.BreakingDate = Input.ProcurementContractModification.BreakingDate;
            // Address of operation is always cleared rather than copied.
            salesContractModification.AddressOfOperation = null;
            salesContractModification.PaymentMethod = Input.ProcurementContractModification.PaymentMethod;
            salesContractModification.PaymentTerm = Input.ProcurementContractModification.PaymentTerm;
            salesContractModification.InternalComments = Input.ProcurementContractModification.InternalComments;


            salesContractModification.ContractPreviousVersion = Input.ProcurementContractModification.ContractPreviousVersion;
            salesContractModification.HasSupplierWorkflow = Input.ProcurementContractModification.HasSupplierWorkflow;


            //criteria section
            salesContractModification.ComplyWithMinimalPurchaseFromSmallProducers = Input.ProcurementContractModification.ComplyWithMinimalPurchaseFromSmallProducers;
            salesContractModification.HasItemsNotRelatedToTheArticle = Input.ProcurementContractModification.HasItemsNotRelatedToTheArticle;
            salesContractModification.EnvironmentalSustainability = Input.ProcurementContractModification.EnvironmentalSustainability;
            salesContractModification.AcquireEnvironmentalRequirements = Input.ProcurementContractModification.AcquireEnvironmentalRequirements;
            salesContractModification.BidEvaluationCriteriaAssociated = Input.ProcurementContractModification.BidEvaluationCriteriaAssociated;
            salesContractModification.ContractualObligationsAssociated = Input.ProcurementContractModification.ContractualObligationsAssociated;
            salesContractModification.EcoLabelingUsed = Input.ProcurementContractModification.EcoLabelingUsed;
            salesContractModification.ProcessAssociatedWithSentenceT302 = Input.ProcurementContractModification.ProcessAssociatedWithSentenceT302;
        }

        /// <summary>
        /// Clones the previous-version file, when present, with MarkAsNew and CleanParents, sets it
        /// on the modification and returns it for saving; returns null when the source has no file.
        /// </summary>
        private static Document CreateVersionPdf(SalesContract contract, ProcurementContractModification procurementContractModification, ref SalesContractModification salesContractModification)
        {
            if (procurementContractModification.ContractPreviousVersionFile != null)
            {
                var clonedDocument = procurementContractModification.ContractPreviousVersionFile.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                // An empty KeyLocation is defaulted to "File"; a non-empty one is kept.
                if (string.IsNullOrEmpty(clonedDocument.KeyLocation))
                {
                    clonedDocument.KeyLocation = "File";
                }

                // An existing Company owner is re-pointed to the supplier company; if none exists
                // one is added, so the clone always ends with a Company owner for the supplier.
                Owner ownerComapny = clonedDocument.Owners.Find(own => own.OwnerType == "Company");
                if (ownerComapny != null)
                {
                    ownerComapny.Code = contract.SupplierCompany.Code;
                }
                else
                {
                    clonedDocument.Owners.Add(new Owner { Code = contract.SupplierCompany.Code, OwnerType = "Company" });
                }

                salesContractModification.ContractPreviousVersionFile = clonedDocument;
                return clonedDocument;
            }
            return null;
        }

        /// <summary>
        /// Same pattern as CreateVersionPdf, applied to the liquidation minute: clone, default
        /// KeyLocation, set the supplier Company owner, assign to the modification and return it.
        /// </summary>
        private static Document CloneLiquidationMinute(SalesContract contract, ProcurementContractModification procurementContractModification, ref SalesContractModification salesContractModification)
        {
            if (procurementContractModification.LiquidationMinute != null)
            {
                var clonedDocument = procurementContractModification.LiquidationMinute.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                if (string.IsNullOrEmpty(clonedDocument.KeyLocation))
                {
                    clonedDocument.KeyLocation = "File";
                }

                Owner ownerComapny = clonedDocument.Owners.Find(own => own.OwnerType == "Company");
                if (ownerComapny != null)
                {
                    ownerComapny.Code = contract.SupplierCompany.Code;
                }
                else
                {
                    clonedDocument.Owners.Add(new Owner { Code = contract.SupplierCompany.Code, OwnerType = "Company" });
                }

                salesContractModification.LiquidationMinute = clonedDocument;
                return clonedDocument;
            }
            return null;
        }

        /// <summary>
        /// Resets the modification's document identifier list, then returns clones of every
        /// procurement modification document; the identifiers are filled in only after
        /// PersistModificationItems saves these clones.
        /// </summary>
        private EntityList<Document> CloneModificationDocuments(SalesContract contract, ProcurementContractModification procurementContractModification, ref SalesContractModification salesContractModification)
        {
            var clonedAttachments = new EntityList<Document>();
            salesContractModification.ModificationDocumentsIds = new AggregationList();
            // With a null or empty source list the method returns an empty list and the identifier
            // list stays empty.
            if (procurementContractModification.ModificationDocuments != null && procurementContractModification.ModificationDocuments.Count > 0)
            {
                var attachments = procurementContractModification.ModificationDocuments;
                attachments.ForEach(attachment =>
                {
                    // Each clone gets the same treatment as the other attachment helpers:
                    // KeyLocation defaulted to "File" and a Company owner set to the supplier
                    // company.
                    var clonedDocument = attachment.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    if (string.IsNullOrEmpty(clonedDocument.KeyLocation))
                    {
                        clonedDocument.KeyLocation = "File";
                    }

                    Owner ownerComapny = clonedDocument.Owners.Find(own => own.OwnerType == "Company");
                    if (ownerComapny != null)
                    {
                        ownerComapny.Code = contract.SupplierCompany.Code;
                    }
                    else
                    {
                        clonedDocument.Owners.Add(new Owner { Code = contract.SupplierCompany.Code, OwnerType = "Company" });
                    }

                    clonedAttachments.Add(clonedDocument);
                });
            }

            return clonedAttachments;
        }

        /// <summary>
        /// Returns a list of document lists: one single-element list for each earlier sales clone
        /// found by tag and re-tagged, followed by one list of new clones. The result is empty when
        /// the source has no final documents.
        /// </summary>
        private List<EntityList<Document>> CloneModificationFinalDocuments(SalesContract contract, ProcurementContractModification procurementContractModification, ref SalesContractModification salesContractModification)
        {
            List<EntityList<Document>> documentsList = new List<EntityList<Document>>();
            EntityList<Document> clonedAttachments = new EntityList<Document>();

            if (procurementContractModification.FinalDocuments != null && procurementContractModification.FinalDocuments.Count() > 0)
            {
                foreach (Document finalDocument in procurementContractModification.FinalDocuments)
                {
                    // A source document carrying a SalesContractModificationDocumentId tag is not
                    // cloned again, since it already has a counterpart on the sales side.
                    Tag tagModification = finalDocument.Tags.Find(t => t.Name.Contains("SalesContractModificationDocumentId:"));

                    if (tagModification == null)
                    {
                        Document clonedDocument = finalDocument.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });

                        Owner ownerComapny = clonedDocument.Owners.Find(own => own.OwnerType == "Company");
                        if (ownerComapny != null)
                        {
                            ownerComapny.Code = contract.SupplierCompany.Code;
                        }
                        else
                        {
                            // When the clone has no Company owner, a SalesContract owner with the
                            // contract's unique identifier is added instead of a supplier Company
                            // owner.
                            clonedDocument.Owners.Add(new Owner { Code = contract.UniqueIdentifier, OwnerType = "SalesContract" });
                        }

                        Tag tagAlnedex = finalDocument.Tags.Find(t => t.Name.Contains("ProcurementContractModificationDocumentId:"));

                        // The clone is tagged with the source document's Id so that later runs can
                        // link it back to the procurement document.
                        if (tagAlnedex == null)
                        {
                            clonedDocument.Tags.Add(new Tag { Name = "ProcurementContractModificationDocumentId:" + finalDocument.Id.ToString() });
                        }

                        clonedAttachments.Add(clonedDocument);
                    }

                    Tag tagProcurement = finalDocument.Tags.Find(t => t.Name.Contains("ProcurementContractModificationDocumentId:"));

                    // For a sales-tagged source without a procurement tag, the number after the
                    // sales tag prefix is parsed and the matching document already on the sales
                    // modification receives the procurement tag. For a tag name with prefix then
                    // 42, document 42 is looked up in FinalDocuments.
                    if (tagProcurement == null && tagModification != null)
                    {
                        // An unparsable tag suffix is ignored and nothing is added for that
                        // document.
                        if (long.TryParse(tagModification.Name.Replace("SalesContractModificationDocumentId:", ""), out long salesModificationFinalDocId))
                        {
                            Document clonedDocument = salesContractModification.FinalDocuments.Find(doc => doc.Id == salesModificationFinalDocId);

                            if (clonedDocument != null)
                            {
                                clonedDocument.Tags.Add(new Tag { Name = "ProcurementContractModificationDocumentId:" + finalDocument.Id.ToString() });
                                documentsList.Add(new EntityList<Document>() { clonedDocument });
                            }
                        }
                    }
                }

                // The list of new clones is appended last even when it is empty, which
                // PersistModificationItems relies on when it picks the last list.
                documentsList.Add(clonedAttachments);
            }

            return documentsList;
        }

        /// <summary>
        /// Resets the additional location identifiers and returns clones of every procurement
        /// location; identifiers are set after they are saved.
        /// </summary>
        private static EntityList<LocationInstance> CloneModificationLocations(ProcurementContractModification procurementContractModification, ref SalesContractModification salesContractModification)
        {
            var clonedLocations = new EntityList<LocationInstance>();
            salesContractModification.AdditionalContractLocationsIds = new AggregationList();
            if (procurementContractModification.AdditionalContractLocations != null && procurementContractModification.AdditionalContractLocations.Count > 0)
            {
                procurementContractModification.AdditionalContractLocations.ForEach(item =>
                {
                    var clonedLocationInstance = item.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    clonedLocations.Add(clonedLocationInstance);
                });
            }
            return clonedLocations;
        }

        /// <summary>
        /// Same cloning as CloneModificationAttachments but for contract attachments, with
        /// ContractAttachmentsIds reset first so stale identifiers are not kept when the source is
        /// empty.
        /// </summary>
        private EntityList<Document> CloneModificationContractAttachments(SalesContract contract, ProcurementContractModification procurementContractModification, ref SalesContractModification salesContractModification)
        {
            var clonedAttachments = new EntityList<Document>();
            salesContractModification.ContractAttachmentsIds = new AggregationList();
            if (procurementContractModification.ContractAttachments != null && procurementContractModification.ContractAttachments.Count > 0)
            {
                var attachments = procurementContractModification.ContractAttachments;
                attachments.ForEach(attachment =>
                {
                    var clonedDocument = attachment.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    if (string.IsNullOrEmpty(clonedDocument.KeyLocation))
                    {
                        clonedDocument.KeyLocation = "File";
                    }

                    Owner ownerComapny = clonedDocument.Owners.Find(own => own.OwnerType == "Company");
                    if (ownerComapny != null)
                    {
                        ownerComapny.Code = contract.SupplierCompany.Code;
                    }
                    else
                    {
                        clonedDocument.Owners.Add(new Owner { Code = contract.SupplierCompany.Code, OwnerType = "Company" });
                    }

                    clonedAttachments.Add(clonedDocument);
                });
            }

            return clonedAttachments;
        }

        /// <summary>
        /// Clears the modification's bank information before cloning so that
        /// PersistModificationItems adds only the fresh clones and never duplicates earlier ones.
        /// </summary>
        private static EntityList<ContractSupplierBankInformation> CloneModificationBankInformation(ProcurementContractModification procurementContractModification, ref SalesContractModification salesContractModification)
        {
            var clonedBankInformations = new EntityList<ContractSupplierBankInformation>();
            salesContractModification.BankInformation.Clear();
            if (procurementContractModification.BankInformation != null && procurementContractModification.BankInformation.Count > 0)
            {
                procurementContractModification.BankInformation.ForEach(item =>
                {
                    var clonedBankInformation = item.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    clonedBankInformations.Add(clonedBankInformation);
                });
            }
            return clonedBankInformations;
        }

        /// <summary>
        /// Replaces the procurement-side details of the sales modification with fresh clones
        /// carrying the given round id, and saves them directly. If the procurement modification
        /// has no details, earlier details are kept unchanged.
        /// </summary>
        private static EntityList<ProcurementContractModificationDetail> CloneModificationDetails(ProcurementContractModification procurementContractModification, ref SalesContractModification salesContractModification, long? modificationRoundId)
        {
            var clonedModificationDetails = new EntityList<ProcurementContractModificationDetail>();
            if (salesContractModification.Details == null)
            {
                salesContractModification.Details = new EntityList<ProcurementContractModificationDetail>();
            }

            if (procurementContractModification.Details != null && procurementContractModification.Details.Count > 0)
            {

                // Only details whose OriginSide is ProcurementContractSide are replaced; details
                // from any other side stay on the modification.
                var previousDetailsToDelete = new EntityList<ProcurementContractModificationDetail>(
                    salesContractModification.Details.Where(d => d.OriginSide == ModificationDetailOriginSideEnum.ProcurementContractSide));

                // Old details are deleted through the repository first and then removed from the
                // in-memory list in a separate loop, so the list being filtered is not changed
                // while it is read.
                previousDetailsToDelete.Each(detail =>
                {
                    ProcurementContractModificationDetail.Repository.Delete(detail);
                });
                foreach (var detail in previousDetailsToDelete)
                {
                    salesContractModification.Details.Remove(detail);
                }

                var detailsFromTheProcurementContractModification = new EntityList<ProcurementContractModificationDetail>(
                    procurementContractModification.Details.Where(d => d.OriginSide == ModificationDetailOriginSideEnum.ProcurementContractSide));

                foreach (var detail in detailsFromTheProcurementContractModification)
                {
                    // Each clone gets the round id and a back-reference to the sales modification
                    // before the batch save.
                    var invoiceDetails = detail.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    invoiceDetails.ModificationRoundId = modificationRoundId;
                    invoiceDetails.SalesContractModificationDetails = salesContractModification;
                    clonedModificationDetails.Add(invoiceDetails);
                }
                ProcurementContractModificationDetail.Repository.Save(clonedModificationDetails);

                salesContractModification.Details.AddRange(clonedModificationDetails);
            }
            return clonedModificationDetails;
        }

        /// <summary>
        /// Clears the modification's rejection log and returns clones of every procurement
        /// rejection entry; the contract argument is not read.
        /// </summary>
        private EntityList<ModificationRejectionLog> CloneModificationRejectionLog(SalesContract contract, ProcurementContractModification procurementContractModification, ref SalesContractModification salesContractModification)
        {
            var clonedRejectionLogs = new EntityList<ModificationRejectionLog>();
            salesContractModification.RejectionLog.Clear();
            if (procurementContractModification.RejectionLog != null && procurementContractModification.RejectionLog.Count > 0)
            {
                procurementContractModification.RejectionLog.ForEach(item =>
                {
                    var clonedRejectionLog = item.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    clonedRejectionLogs.Add(clonedRejectionLog);
                });
            }
            return clonedRejectionLogs;
        }

        /// <summary>
        /// Resets AttachmentsIds and returns clones of every procurement attachment, each with
        /// KeyLocation defaulted to "File" and a supplier Company owner.
        /// </summary>
        private static EntityList<Document> CloneModificationAttachments(SalesContract contract, ProcurementContractModification procurementContractModification, ref SalesContractModification salesContractModification)
        {
            var clonedAttachments = new EntityList<Document>();
            salesContractModification.AttachmentsIds = new AggregationList();
            if (procurementContractModification.Attachments != null && procurementContractModification.Attachments.Count > 0)
            {
                var attachments = procurementContractModification.Attachments;
                attachments.ForEach(attachment =>
                {
                    var clonedDocument = attachment.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    if (string.IsNullOrEmpty(clonedDocument.KeyLocation))
                    {
                        clonedDocument.KeyLocation = "File";
                    }

                    Owner ownerComapny = clonedDocument.Owners.Find(own => own.OwnerType == "Company");
                    if (ownerComapny != null)
                    {
                        ownerComapny.Code = contract.SupplierCompany.Code;
                    }
                    else
                    {
                        clonedDocument.Owners.Add(new Owner { Code = contract.SupplierCompany.Code, OwnerType = "Company" });
                    }

                    clonedAttachments.Add(clonedDocument);
                });
            }

            return clonedAttachments;
        }

        /// <summary>
        /// Always replaces the modification's FinancialSettings with an empty object first, so a
        /// source without settings leaves an empty one rather than the old values. Returns the
        /// cloned deposit and fiduciary documents for saving.
        /// </summary>
        private static EntityList<Document> CloneModificationFinancialSettings(ProcurementContractModification procurementContractModification, ref SalesContractModification salesContractModification, ref FinancialSettings newfinancialSettings)
        {
            EntityList<Document> clonedAttachments = new EntityList<Document>();

            salesContractModification.FinancialSettings = new FinancialSettings();

            if (procurementContractModification.FinancialSettings != null)
            {
                newfinancialSettings = procurementContractModification.FinancialSettings.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                // ProofOfDeposit is copied explicitly onto the clone after cloning.
                newfinancialSettings.ProofOfDeposit = procurementContractModification.FinancialSettings.ProofOfDeposit;

                // When proof of deposit is required but the procurement side has no document, the
                // clone is flagged so that the document is uploaded on the sales contract instead.
                if (procurementContractModification.FinancialSettings.ProofOfDeposit != null && procurementContractModification.FinancialSettings.ProofOfDeposit.Value && procurementContractModification.FinancialSettings.ProofOfDepositDocument == null)
                {
                    newfinancialSettings.ProofOfDepositDocumentUploadInSalesContract = true;
                }

                if (procurementContractModification.FinancialSettings.ProofOfDepositDocument != null)
                {
                    var clonedDocument = procurementContractModification.FinancialSettings.ProofOfDepositDocument.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });

                    // A null Owners list is created before a SalesContract owner with the sales
                    // contract identifier is added.
                    if (clonedDocument.Owners == null)
                    {
                        clonedDocument.Owners = new EntityList<Owner>();
                    }

                    clonedDocument.Owners.Add(new Owner { Code = salesContractModification.SalesContractUniqueIdentifier, OwnerType = "SalesContract" });

                    clonedAttachments.Add(clonedDocument);

                    newfinancialSettings.ProofOfDepositDocument = clonedDocument;
                }

                if (procurementContractModification.FinancialSettings.FiduciaryEntityAttachment != null)
                {
                    var clonedDocument = procurementContractModification.FinancialSettings.FiduciaryEntityAttachment.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });

                    if (clonedDocument.Owners == null)
                    {
                        clonedDocument.Owners = new EntityList<Owner>();
                    }

                    clonedDocument.Owners.Add(new Owner { Code = salesContractModification.SalesContractUniqueIdentifier, OwnerType = "SalesContract" });

                    clonedAttachments.Add(clonedDocument);

                    newfinancialSettings.FiduciaryEntityAttachment = clonedDocument;

                }

                // The cloned settings, with their re-linked documents, replace the empty
                // placeholder set above.
                salesContractModification.FinancialSettings = newfinancialSettings;

                // Warranty documents of the new settings are handled by CloneWarrantyDocuments,
                // keyed by the SalesContractModification type name and the modification's unique
                // identifier.
                salesContractModification.FinancialSettings.CloneWarrantyDocuments(nameof(SalesContractModification), salesContractModification.UniqueIdentifier);
            }

            return clonedAttachments;
        }

        private static SupplierWarranties CloneModificationWarranties(ref SalesContractModification salesContractModification, SalesContract salesContract)
        {
            SupplierWarranties newSupplierWarranty = null;

            if (salesContract.FinancialSettings.Warranties != null && salesContract.FinancialSettings.Warranties.Value)
            {
                newSupplierWarranty = new SupplierWarranties();

                var supplierWarranties = SupplierWarranties.Repository.GetWarrantiesByContractUniqueIdentifierAndSide(salesContract.UniqueIdentifier, false);

                foreach (var supplierWarranty in supplierWarranties)
                {
                    EntityList<WarrantyPurpose> clonedPurposes = null;

                    if (supplierWarranty.Purposes != null && supplierWarranty.Purposes.Count > 0)
                    {
                        clonedPurposes = new EntityList<WarrantyPurpose>();
                        foreach (var purpose in supplierWarranty.Purposes)
                        {
                            var clonedPurpose = purpose.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                            clonedPurpose.UniqueIdentifier = Counter.NextValue(CounterName.WarrantyPurposeUniqueIdentifier);
                            clonedPurposes.Add(clonedPurpose);
                        }
                    }

                    EntityList<WarrantyModification> clonedWarrantyModifications = null;

                    if (supplierWarranty.WarrantyModifications != null && supplierWarranty.WarrantyModifications.Count > 0)
                    {
                        clonedWarrantyModifications = new EntityList<WarrantyModification>();
                        foreach (var warrantyModification in supplierWarranty.WarrantyModifications)
                        {
                            var clonedWarrantyModification = warrantyModification.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                            clonedWarrantyModification.UniqueIdentifier = Counter.NextValue(CounterName.WarrantyModificationUniqueIdentifier);
                            clonedWarrantyModifications.Add(clonedWarrantyModification);
                        }
                    }

                    newSupplierWarranty = supplierWarranty.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                    newSupplierWarranty.UniqueIdentifier = Counter.NextValue(CounterName.ContractModificationWarrantyUniqueIdentifier);
                    newSupplierWarranty.FinancialSettingsSupplierWarranties = salesContractModification.FinancialSettings;
                    newSupplierWarranty.ContractUniqueIdentifier = salesContractModification.UniqueIdentifier;
                    newSupplierWarranty.Purposes = new EntityList<WarrantyPurpose>();
                    if (clonedPurposes != null)
                    {
                        newSupplierWarranty.Purposes.AddRange(clonedPurposes);
                    }

                    newSupplierWarranty.WarrantyModifications = new EntityList<WarrantyModification>();
                    if (clonedWarrantyModifications != null)
                    {
                        newSupplierWarranty.WarrantyModifications.AddRange(clonedWarrantyModifications);
                    }
                }
            }

            return newSupplierWarranty;
        }

        /// <summary>
        /// The base event is raised only when the buyer did not publish the modification (flag null
        /// or false); buyer-published runs raise no event from here.
        /// </summary>
        protected override void RaiseEvent()
        {
            if (Input.ModificationPublishedByBuyer == null || !Input.ModificationPublishedByBuyer.Value)
            {
                base.RaiseEvent();
            }
        }
        /// <summary>
        /// Rebuilds the reply envelope's document item for the modification and returns documents
        /// cloned along the way for saving. It first copies the procurement envelope docs, then
        /// adds an entry for each attestation delivered on award that has no entry yet, linking an
        /// administrative document when one matches, and finally drops entries whose attestation is
        /// no longer requested.
        /// </summary>
        private EntityList<Document> CreateEnvelopesWithMatch(ref SalesContractModification contractModification, SalesContract contract, string procedureCountryCode, string supplierCompanyCode)
        {
            // With no attestation docs, nothing is rebuilt and an empty list is returned, so
            // PersistModificationItems saves nothing.
            if (contractModification.AttestationDocs == null || !contractModification.AttestationDocs.Any())
                return new EntityList<Document>();

            var templateCode = string.Empty;
            using (var supplierAdministrativedocumentsClient = new AdministrativedocumentsServiceClient())
            {
                // The country code is lowercased before the dossier template query, and only the
                // first returned template code is used.
                var request = new AdministrativeDossierTemplateCodeByCountryCodeRequestMessage(CurrentContext) { QueryParameters = new AdministrativeDossierTemplateCodeByCountryCodeQueryParametersDataContract { CountryCode = procedureCountryCode.ToLower() } };
                var response = supplierAdministrativedocumentsClient.AdministrativeDossierTemplateCodeByCountryCode(request);

                if (response.QueryResult != null && response.QueryResult.Count > 0)
                {
                    templateCode = response.QueryResult.Items[0].TemplateCode;
                }
            }

            PagedList<GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet> currentCompanyAdminDocs = null;

            // Without a template code the company's administrative documents are not queried, and
            // every new entry falls back to documents from the sales contract's envelope.
            if (!string.IsNullOrEmpty(templateCode))
            {
                currentCompanyAdminDocs = AdministrativeDocument.Repository.GetAdminDocumentsByDossierAndCompanyCode(supplierCompanyCode, templateCode);
            }

            ReplyEnvelope envelope = null;
            ReplyEnvelopeItem itm = null;
            // A modification without reply envelopes gets one with a single Document item; an
            // existing one is reused, and its first item is assumed to be the document item.
            if (contractModification.ContractReplyEnvelopes == null)
            {
                contractModification.ContractReplyEnvelopes = new ReplyEnvelope();
                envelope = new ReplyEnvelope { Reference = "SalesContractModification" };
                envelope.Items = new EntityList<ReplyEnvelopeItem>();
                envelope.IsSigned = false;
                envelope.IsEncrypted = false;

                itm = new ReplyEnvelopeItem { Type = ProcedureRequestEnvelopeContentTypeEnum.Document, Label = ContractsManagementSentences.TenderingMessages.SalesContractDocuments };
                itm.Documents = new EntityList<ReplyEnvelopeItemDoc>();
                envelope.Items.Add(itm);
                contractModification.ContractReplyEnvelopes = envelope;
            }
            else
            {
                envelope = contractModification.ContractReplyEnvelopes;
                itm = envelope.Items[0];
            }
            var clonedDocs = new EntityList<Document>();

            // CloneReplyEnvelopes clears and refills the document item from the procurement
            // request envelope, so the matching below works against that copied list.
            clonedDocs = CloneReplyEnvelopes(contractModification, Input.ProcurementContractModification);

            // Only attestations with DeliveredOnAward are considered; attestations with periods
            // get one entry per period, the others one entry each.
            foreach (var requestAttestation in contractModification.AttestationDocs.Where(doc => doc.DeliveredOnAward))
            {
                if (requestAttestation.Periods != null && requestAttestation.Periods.Count > 0){
                    foreach (var requestAttestationPeriod in requestAttestation.Periods){
                        
                        // For periodic attestations an existing entry counts as a match when it
                        // has the same year and either the same template code or, without a
                        // template code, a description of the form Name (Year).
                        var doc = itm.Documents.FirstOrDefault(d =>
                                                                        (d.TemplateCode != null ? d.TemplateCode == requestAttestation.Code : d.Description.Equals(string.Format("{0} ({1})", requestAttestation.Name, d.PeriodicityYear))) &&
                                                                        d.PeriodicityYear == requestAttestationPeriod.Year);

                        if (doc == null){
                            // A null attestation code falls back to the name as the template code,
                            // and each new entry gets a random Id and a new GUID as assessment
                            // identifier.
                            var itemDoc = new ReplyEnvelopeItemDoc { Id = BaseEntity.GenerateRandomId(), Description = requestAttestation.Name, TemplateCode = requestAttestation.Code == null ? requestAttestation.Name : requestAttestation.Code, AssessmentIdentifier = Guid.NewGuid().ToString() };
                            // A period with a year yields the description Name (Year), or Name
                            // (Year-Fraction) when the period carries a year fraction, and both
                            // values are stored on the entry.
                            if (requestAttestationPeriod.Year != null){
                                var sb = new StringBuilder(requestAttestation.Name);
                                sb.Append(" (");
                                sb.Append(requestAttestationPeriod.Year.Value);

                                itemDoc.PeriodicityYear = requestAttestationPeriod.Year.Value;
                                if (!string.IsNullOrEmpty(requestAttestationPeriod.YearFraction.ToString()))
                                {
                                    itemDoc.PeriodicityYearFraction = requestAttestationPeriod.YearFraction;
                                    sb.Append("-");
                                    sb.Append(itemDoc.PeriodicityYearFraction.Value.ToString());
                                }
                                sb.Append(")");

                                itemDoc.Description = sb.ToString();
                            }
                            itemDoc.IsQuestionnaire = false;

                            //SET AD
                            if (!string.IsNullOrEmpty(requestAttestation.Code) && currentCompanyAdminDocs != null){

                                GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet supDossierDoc = null;
                                // Matching is tiered: no year matches on code alone; a year
                                // without fraction needs the same year and a null fraction; a year
                                // with fraction needs both to be equal.
                                if (itemDoc.PeriodicityYear == null)
                                {
                                    supDossierDoc = currentCompanyAdminDocs.FirstOrDefault(obj => obj.AdministrativeDocumentTemplateCode == requestAttestation.Code);
                                }
                                else if(itemDoc.PeriodicityYearFraction == null)
                                {
                                    supDossierDoc = currentCompanyAdminDocs.FirstOrDefault(obj => obj.AdministrativeDocumentTemplateCode == requestAttestation.Code && 
                                                                                                  obj.PeriodicityYear != null &&
                                                                                                  obj.PeriodicityYear == itemDoc.PeriodicityYear && 
                                                                                                  obj.PeriodicityYearFraction == null);
                                }
                                else
                                {
                                    supDossierDoc = currentCompanyAdminDocs.FirstOrDefault(obj => obj.AdministrativeDocumentTemplateCode == requestAttestation.Code && 
                                                                                                  obj.PeriodicityYear != null &&
                                                                                                  obj.PeriodicityYear == itemDoc.PeriodicityYear &&
                                                                                                  obj.PeriodicityYearFraction != null && 
                                                                                                  obj.PeriodicityYearFraction == itemDoc.PeriodicityYearFraction);
                                }
                               
                                if (supDossierDoc != null){

                                    itemDoc.OriginalDocumentId = supDossierDoc.DocumentId;
                                }
                                else
                                {
                                    // Without a dossier match, the sales contract's Document
                                    // envelope item is searched for entries whose description
                                    // contains the attestation name and that have an original
                                    // document; each match is cloned, owned by the sales contract
                                    // and added to the output, and the last match stays on the
                                    // entry.
                                    var existingDoc = contract.ContractReplyEnvelopes.Items.FirstOrDefault(item => item.Type.Equals(ProcedureRequestEnvelopeContentTypeEnum.Document));

                                    if (existingDoc != null && existingDoc.Documents != null && existingDoc.Documents.Count > 0) {
                                        foreach (ReplyEnvelopeItemDoc doc2 in existingDoc.Documents)
                                        {
                                            Document file = null;

                                            if (doc2.OriginalDocument != null && doc2.Description.Contains(requestAttestation.Name))
                                            {
                                                file = doc2.OriginalDocument.Clone(true);
                                                file.Owners = new EntityList<Owner>();
                                                file.Owners.Add(new Owner { Code = contract.UniqueIdentifier, OwnerType = "SalesContract" });
                                                clonedDocs.Add(file);
                                                itemDoc.OriginalDocument = file;
                                            }
                                        }
                                    }
                                } 
                            }

                            // An entry is skipped if any existing entry has the same description
                            // or the same template code and period, so each period of the same
                            // certificate code gets its own entry.
                            if(!itm.Documents.Any(d => d.Description == itemDoc.Description || (d.TemplateCode == itemDoc.TemplateCode && d.PeriodicityYear == itemDoc.PeriodicityYear && d.PeriodicityYearFraction == itemDoc.PeriodicityYearFraction)))
                                itm.Documents.Add(itemDoc);
                        }
                    }
                }
                else{
                    
                    // For non-periodic attestations: if both sides have codes they are compared;
                    // if only the entry has a code it is compared with the attestation name, which
                    // matches entries created with the name as fallback code; otherwise
                    // description is compared with the name.
                    var doc = itm.Documents.FirstOrDefault(d => (d.TemplateCode != null && requestAttestation.Code != null) ? d.TemplateCode.Equals(requestAttestation.Code) : (d.TemplateCode != null && requestAttestation.Code == null) ? d.TemplateCode.Equals(requestAttestation.Name) : d.Description.Equals(requestAttestation.Name)); 

                    if (doc == null){
                        var itemDoc = new ReplyEnvelopeItemDoc { Id = BaseEntity.GenerateRandomId(), Description = requestAttestation.Name, TemplateCode = requestAttestation.Code == null ? requestAttestation.Name : requestAttestation.Code };
                        itemDoc.IsQuestionnaire = false;
                        itemDoc.AssessmentIdentifier = Guid.NewGuid().ToString();

                        //SET AD
                        GetAdminDocumentsByDossierAndCompanyCodeQueryResultSet supDossierDoc = null;
                        if (currentCompanyAdminDocs != null){
                            // The dossier lookup for non-periodic attestations uses the code
                            // alone, so a null code finds only a dossier document whose template
                            // code is null.
                            supDossierDoc = currentCompanyAdminDocs.FirstOrDefault(obj => obj.AdministrativeDocumentTemplateCode == requestAttestation.Code);
                        }

                        if (supDossierDoc != null){

                            itemDoc.OriginalDocumentId = supDossierDoc.DocumentId;
                        }
                        else
                        {
                            var existingDoc = contract.ContractReplyEnvelopes.Items.FirstOrDefault(item => item.Type.Equals(ProcedureRequestEnvelopeContentTypeEnum.Document));

                            if (existingDoc != null && existingDoc.Documents != null && existingDoc.Documents.Count > 0) {
                                foreach (ReplyEnvelopeItemDoc doc2 in existingDoc.Documents)
                                {
                                    Document file = null;

                                    // Here the fallback requires the description to equal the name
                                    // exactly, since non-periodic entries carry no year suffix.
                                    if (doc2.OriginalDocument != null && doc2.Description.Equals(requestAttestation.Name))
                                    {
                                        file = doc2.OriginalDocument.Clone(true);
                                        file.Owners = new EntityList<Owner>();
                                        file.Owners.Add(new Owner { Code = contract.UniqueIdentifier, OwnerType = "SalesContract" });
                                        clonedDocs.Add(file);
                                        itemDoc.OriginalDocument = file;
                                    }
                                }
                            }
                        }
                        // The entry is added only if no existing entry has the same description or
                        // the same template code.
                        if (!itm.Documents.Any(d => d.Description == itemDoc.Description || d.TemplateCode == itemDoc.TemplateCode))
                            itm.Documents.Add(itemDoc);
                    }
                }
            }

            // Cleanup pass over the document item: an entry with a year is dropped when an
            // attestation whose name equals its description has no period for that year; an entry
            // without a year is dropped when no attestation name equals its description.
            if (envelope.Items[0].Documents != null){
                var docsToRemove = new EntityList<ReplyEnvelopeItemDoc>();
                foreach (var document in envelope.Items[0].Documents){
                    
                    if (document.PeriodicityYear != null){
                        
                            var att = contractModification.AttestationDocs.FirstOrDefault(a => a.Name.Equals(document.Description));
                                if (att != null){
                            
                                    var period = att.Periods.FirstOrDefault(p => p.Year == document.PeriodicityYear);
                                    if (period == null){
                                        docsToRemove.Add(document);
                                    }
                                }
                        
                    }else{
                        var att = contractModification.AttestationDocs.FirstOrDefault(a => a.Name == document.Description);
                            if (att == null){
                                docsToRemove.Add(document);
                            }
                    }
                }
                // Removal happens after the loop so the list being enumerated is not changed
                // during enumeration.
                if (docsToRemove.Any()){
                    docsToRemove.Each(doc => { itm.Documents.Remove(doc); }); 
                }

            }

            return clonedDocs;
        }

        /// <summary>
        /// Makes the sales modification's attestation list match the procurement one and appends
        /// procurement history items not yet on the contract. Two attestations count as the same
        /// when both have the same non-null code or the same name.
        /// </summary>
        private static void CloneModificationAttestationDocuments(SalesContract contract, ProcurementContractModification procurementContractModification,
        ref SalesContractModification salesContractModification)
        {
            if (procurementContractModification.AttestationDocs != null)
            {
                if (salesContractModification.AttestationDocs == null)
                {
                    salesContractModification.AttestationDocs = new EntityList<RequestAttestation>();
                }

                //Adds missing attestation documents to the modification, since the a new one may have been added after the modification has been created.
                var attestationDocToAdd = new EntityList<RequestAttestation>();
                foreach (var itemRequestAttestation in salesContractModification.AttestationDocs)
                {
                    // Sales attestations that have no counterpart on the procurement side are
                    // collected here and removed after both loops.
                    bool notFoundInSalesContractModification = !procurementContractModification.AttestationDocs.Exists(att =>
                                                                    (att.Code != null && att.Code == itemRequestAttestation.Code) ||
                                                                    att.Name == itemRequestAttestation.Name);
                    if (notFoundInSalesContractModification)
                    {
                        attestationDocToAdd.Add(itemRequestAttestation);
                    }
                }

                foreach (var itemRequestAttestation in procurementContractModification.AttestationDocs)
                {
                    bool notFoundInProcurementContractModification = !salesContractModification.AttestationDocs.Exists(att =>
                                                                    (att.Code != null && att.Code == itemRequestAttestation.Code) ||
                                                                    att.Name == itemRequestAttestation.Name);
                    if (notFoundInProcurementContractModification)
                    {
                        // Procurement attestations with no sales counterpart are cloned with
                        // CleanParents and MarkAsNew and added.
                        var clonedRequestAttestaion = itemRequestAttestation.Clone(new EntityCloneConfiguration { CleanParents = true, MarkAsNew = true });
                        salesContractModification.AttestationDocs.Add(clonedRequestAttestaion);
                    }
                    
                }

                // Removal is deferred until after the comparison loops so neither list is changed
                // while it is being enumerated.
                if (attestationDocToAdd.Any())
                {
                    foreach (var item in attestationDocToAdd)
                    {
                        salesContractModification.AttestationDocs.Remove(item);
                    }
                }

               
            }

            // History is merged only when the procurement modification has at least one history
            // item; an absent history or item list on the contract is created first.
            if (procurementContractModification.AttestationDocumentHistory != null && 
                procurementContractModification.AttestationDocumentHistory.Items != null &&
                procurementContractModification.AttestationDocumentHistory.Items.Count > 0)
            {
                if (contract.AttestationDocumentHistory == null)
                {
                    contract.AttestationDocumentHistory = new AttestationDocumentHistory();
                }
                if (contract.AttestationDocumentHistory.Items == null)
                {
                    contract.AttestationDocumentHistory.Items = new EntityList<AttestationDocumentHistoryItem>();
                }
                AttestationDocumentHistoryItem newHistoryItem = null;
                foreach (var item in procurementContractModification.AttestationDocumentHistory.Items)
                {
                    // An item is copied only when the contract has no item with the same
                    // modification unique identifier and description, so repeated runs do not
                    // duplicate history.
                    if(contract.AttestationDocumentHistory.Items.Find(i => i.ContractModificationUniqueIdentifier == item.ContractModificationUniqueIdentifier && i.Description == item.Description) == null)
                    {
                        //clone attestation document from procurementcontractmodification and persist
                        newHistoryItem = item.Clone(new EntityCloneConfiguration { CleanParents = true, MarkAsNew = true });
                        if(item.OriginalDocument != null)
                        {
                            // The history item's original document is cloned, given the sales
                            // contract as sole owner and persisted immediately, before the item is
                            // added to the contract.
                            newHistoryItem.OriginalDocument = item.OriginalDocument.Clone(true);
                            newHistoryItem.OriginalDocument.Owners = new EntityList<Owner>();
                            newHistoryItem.OriginalDocument.Owners.Add(new Owner { Code = contract.UniqueIdentifier, OwnerType = "SalesContract" });
                            newHistoryItem.OriginalDocument.Persist();
                        }
                        contract.AttestationDocumentHistory.Items.Add(newHistoryItem);
                    }
                }
            }
        }

        /// <summary>
        /// Copies the procurement modification's document request entries into the sales
        /// modification's Document reply item, replacing what was there. Needs exactly one request
        /// envelope with reference ProcurementContractModification, and one Document item on each
        /// side.
        /// </summary>
        private EntityList<Document> CloneReplyEnvelopes(SalesContractModification salesContractModification, ProcurementContractModification procurementContractModification)
        {
            EntityList<Document> clonedDocs = new EntityList<Document>();
            var requestEnvelope = procurementContractModification.ContractRequestEnvelopes.SingleOrDefault(envelope => envelope.Reference.Equals("ProcurementContractModification"));
            var oldEnvelopeAdministrationDoc = requestEnvelope.Items.SingleOrDefault(item => item.Type.Equals(ProcedureRequestEnvelopeContentTypeEnum.Document));
            var newAdministrationEnvelope = salesContractModification.ContractReplyEnvelopes.Items.SingleOrDefault(item => item.Type.Equals(ProcedureRequestEnvelopeContentTypeEnum.Document));

            // Clearing first makes the reply item an exact copy of the request item; entries added
            // earlier are discarded.
            newAdministrationEnvelope.Documents.Clear();

            ReplyEnvelopeItemDoc newReplyEnvelope = null;
            foreach (ReplyEnvelopeItemDoc doc in oldEnvelopeAdministrationDoc.Documents)
            {
                // Each copy is marked as not added on the contract modification, loses its place
                // reference and is re-attached to the sales reply item.
                newReplyEnvelope = doc.Clone(true);
                newReplyEnvelope.AddedOnContractModification = false;
                Document clonedDocument = null;
                newReplyEnvelope.PlaceReferenceId = null;
                newReplyEnvelope.ReplyEnvelopeItemDocuments = newAdministrationEnvelope;
                // The original document is cloned only when it has a FileId; otherwise the copied
                // entry keeps the reference it got from its own clone.
                if (newReplyEnvelope.OriginalDocument != null && newReplyEnvelope.OriginalDocument.FileId != null)
                {
                    clonedDocument = newReplyEnvelope.OriginalDocument.Clone(true);
                    // The cloned file's owners are replaced by a single SalesContract owner, and
                    // the file is returned so PersistModificationItems saves it.
                    clonedDocument.Owners = new EntityList<Owner>();
                    clonedDocument.Owners.Add(new Owner { Code = salesContractModification.SalesContractUniqueIdentifier, OwnerType = "SalesContract" });
                    clonedDocs.Add(clonedDocument);
                    newReplyEnvelope.OriginalDocument = clonedDocument;
                }

                // For modifications originating from a contract cession, both confidentiality
                // flags are reset to null on each copied entry.
                if (Input.OriginatedInContractCession != null && Input.OriginatedInContractCession.Value)
                {
                    newReplyEnvelope.IsConfidential = null;
                    newReplyEnvelope.IsConfidentialityAccepted = null;
                }

                newAdministrationEnvelope.Documents.Add(newReplyEnvelope);
            }

            return clonedDocs;
        }
        #endregion

        #endregion
    }
}
