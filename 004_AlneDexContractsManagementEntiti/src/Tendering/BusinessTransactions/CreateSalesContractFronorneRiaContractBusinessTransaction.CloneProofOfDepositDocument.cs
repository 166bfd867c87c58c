/*
 * Copies documents from the input procurement contract onto the sales contract being created, and
 * decides whether the create event is raised. CloneProofOfDepositDocument works on an
 * EntitiesToPersist holder. It clones the proof-of-deposit document, tags the clone with a
 * "SalesContract" owner keyed by the contract's UniqueIdentifier, and leaves it in the holder
 * instead of saving it. If proof of deposit is required but no document was supplied, it flags
 * that the document must be uploaded on the sales contract instead.
 * AssignContractConfirmedDocument and AssignContractInExecutionDocument clone and tag the same way
 * but save each clone at once through Document.Repository. RaiseEvent withholds the base event for
 * external proposals, and EntitiesToPersist is a plain holder of entities gathered for
 * persistence.
 */
using System.Collections.Generic;
using System.Transactions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using Document = Fenlalio.CommonLibrary.Entities.Documents.Document;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class CreateSalesContractFronorneRiaContractBusinessTransaction : CreateSalesContractFronorneRiaContractBusinessTransactionGenerated
    {
        #region CreateSalesContract
        /// <summary>
        /// Expects entities.Contract, its FinancialSettings, Input.ProcurementContract and that
        /// contract's FinancialSettings all to be non-null, since each is dereferenced without a
        /// check. The two blocks below are independent: the first only sets a flag and the second
        /// only produces a clone, so at most one of them has an effect.
        /// </summary>
        private void CloneProofOfDepositDocument(CreateSalesContractFronorneRiaContractBusinessTransaction.EntitiesToPersist entities)
        {
            // ProofOfDeposit is a nullable bool, so both HasValue and Value must hold. With
            // ProofOfDeposit = true and no source document the flag is set; with ProofOfDeposit
            // null or false, or with a document present, the flag is left as it was.
            if (entities.Contract.FinancialSettings.ProofOfDeposit.HasValue &&
                    entities.Contract.FinancialSettings.ProofOfDeposit.Value &&
                    this.Input.ProcurementContract.FinancialSettings.ProofOfDepositDocument == null)
            {
                // Proof of deposit is required but none came with the procurement contract, so the
                // document is marked as one to upload on the sales contract.
                entities.Contract.FinancialSettings.ProofOfDepositDocumentUploadInSalesContract = true;
            }

            // The clone is made whenever a source document exists, whatever ProofOfDeposit holds,
            // so the sales contract can carry a document even when the flag is false.
            if (this.Input.ProcurementContract.FinancialSettings.ProofOfDepositDocument != null)
            {
                // Cloned with MarkAsNew and CleanParents set, so the sales contract gets its own
                // copy instead of sharing the procurement contract's document object.
                Document proofOfDepositDocument = this.Input.ProcurementContract.FinancialSettings.ProofOfDepositDocument.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });

                // The clone's Owners list can be null, so one is created before the sales-contract
                // owner is added.
                if (proofOfDepositDocument.Owners == null)
                {
                    proofOfDepositDocument.Owners = new EntityList<Owner>();
                }

                // The owner Code is the sales contract's UniqueIdentifier and the type is the
                // literal "SalesContract", which ties the copy to the new contract. Any owners
                // copied from the source stay in the list alongside it.
                proofOfDepositDocument.Owners.Add(new Owner()
                {
                    Code = entities.Contract.UniqueIdentifier,
                    OwnerType = "SalesContract"
                });

                // Only stored here; ProofOfDepositDocumentToPersist stays null when the
                // procurement contract has no proof-of-deposit document.
                entities.ProofOfDepositDocumentToPersist = proofOfDepositDocument;
            }
        }

        /// <summary>
        /// Gives the sales contract its own copy of the procurement contract's contract-confirmed
        /// document and saves it at once, unlike the proof of deposit, which is only collected.
        /// Input.ProcurementContract must be non-null because the guard dereferences it.
        /// </summary>
        private void AssignContractConfirmedDocument(SalesContract salesContract)
        {
            // Does nothing when there is no sales contract or no source document. It also does
            // nothing when the sales contract already has a confirmed document, so a second call
            // neither replaces that document nor adds another owner.
            if (salesContract != null &&
                this.Input.ProcurementContract.ContractConfirmedDocument != null &&
                salesContract.ContractConfirmedDocument == null)
            {
                // Same clone configuration as the proof-of-deposit copy, so the sales contract
                // does not share the procurement contract's document object.
                salesContract.ContractConfirmedDocument =
                    this.Input.ProcurementContract.ContractConfirmedDocument.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });

                if (salesContract.ContractConfirmedDocument.Owners == null)
                {
                    salesContract.ContractConfirmedDocument.Owners = new EntityList<Owner>();
                }

                // Tags the copy with the sales contract's UniqueIdentifier under owner type
                // "SalesContract".
                salesContract.ContractConfirmedDocument.Owners.Add(new Owner()
                {
                    Code = salesContract.UniqueIdentifier,
                    OwnerType = "SalesContract"
                });

                // Saved as soon as it is assigned, so the document is persisted by this call
                // rather than through EntitiesToPersist.
                Document.Repository.Save(salesContract.ContractConfirmedDocument);            
            }
        }

        /// <summary>
        /// Mirrors AssignContractConfirmedDocument for the contract-in-execution document. It keeps
        /// the same guard, so an existing document on the sales contract is never replaced, and it
        /// saves the copy right away.
        /// </summary>
        private void AssignContractInExecutionDocument(SalesContract salesContract)
        {
            // Skips when the sales contract is null, when the procurement contract has no
            // in-execution document, or when the sales contract already has one.
            if (salesContract != null &&
                this.Input.ProcurementContract.ContractInExecutionDocument != null &&
                salesContract.ContractInExecutionDocument == null)
            {
                salesContract.ContractInExecutionDocument =
                    this.Input.ProcurementContract.ContractInExecutionDocument.Clone(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });

                if (salesContract.ContractInExecutionDocument.Owners == null)
                {
                    salesContract.ContractInExecutionDocument.Owners = new EntityList<Owner>();
                }

                salesContract.ContractInExecutionDocument.Owners.Add(new Owner()
                {
                    Code = salesContract.UniqueIdentifier,
                    OwnerType = "SalesContract"
                });

                // Persists the clone straight away through the document repository.
                Document.Repository.Save(salesContract.ContractInExecutionDocument);
            }
        }

        /// <summary>
        /// Raises the base event only when a procurement contract was supplied and it is not an
        /// external proposal. If ProcurementContract is null, no event is raised at all.
        /// </summary>
        protected override void RaiseEvent()
        {
            if (this.Input.ProcurementContract != null)
            {
                // IsExternalProposal is a nullable bool read with a default of false. So null
                // raises the event, false raises it, and true suppresses it.
                if (!this.Input.ProcurementContract.IsExternalProposal.GetValueOrDefault(false))
                {
                    base.RaiseEvent();
                }
            }
        }
        #endregion

        /// <summary>
        /// Holds the entities collected while building a sales contract so they can be handled
        /// together. Every property is a plain get/set over its own backing field with no checks.
        /// </summary>
        private class EntitiesToPersist
        {
            private SalesContract _Contract;
            public SalesContract Contract
            {
                get { return _Contract; }
                set { _Contract = value; }
            }
            private ProcedureProfileInstance _SupplierPPI;
            public ProcedureProfileInstance SupplierPPI
            {
                get { return _SupplierPPI; }
                set { _SupplierPPI = value; }
            }
            private LocationDataContract _LocationToPersist;
            public LocationDataContract LocationToPersist
            {
                get { return _LocationToPersist; }
                set { _LocationToPersist = value; }
            }
            private Operation _OperationToPersist;
            public Operation OperationToPersist
            {
                get { return _OperationToPersist; }
                set { _OperationToPersist = value; }
            }
            private EntityList<Document> _ContractAttachmentsToPersist;
            public EntityList<Document> ContractAttachmentsToPersist
            {
                get { return _ContractAttachmentsToPersist; }
                set { _ContractAttachmentsToPersist = value; }
            }
            private EntityList<Document> _ContractFinalDocumentsToPersist;
            public EntityList<Document> ContractFinalDocumentsToPersist
            {
                get { return _ContractFinalDocumentsToPersist; }
                set { _ContractFinalDocumentsToPersist = value; }
            }
            private EntityList<Document> _ContractExecutionDocumentsToPersist;
            public EntityList<Document> ContractExecutionDocumentsToPersist
            {
                get { return _ContractExecutionDocumentsToPersist; }
                set { _ContractExecutionDocumentsToPersist = value; }
            }
            private ReplyEnvelopeItem _AttestationDocumentsReplyEnvelopeItemToPersist;
            public ReplyEnvelopeItem AttestationDocumentsReplyEnvelopeItemToPersist
            {
                get { return _AttestationDocumentsReplyEnvelopeItemToPersist; }
                set { _AttestationDocumentsReplyEnvelopeItemToPersist = value; }
            }
            private Account _BuyerAccountToPersist;
            public Account BuyerAccountToPersist
            {
                get { return _BuyerAccountToPersist; }
                set { _BuyerAccountToPersist = value; }
            }
            private EntityList<ContractInvoice> _ContractInvoicesToPersist;
            public EntityList<ContractInvoice> ContractInvoicesToPersist
            {
                get { return _ContractInvoicesToPersist; }
                set { _ContractInvoicesToPersist = value; }
            }
            private Dictionary<string, EntityList<Document>> _ContractInvoicesDocumentsToPersist;
            public Dictionary<string, EntityList<Document>> ContractInvoicesDocumentsToPersist
            {
                get { return _ContractInvoicesDocumentsToPersist; }
                set { _ContractInvoicesDocumentsToPersist = value; }
            }
            private Dictionary<string, EntityList<Document>> _ContractInvoicesSupplierDocumentsToPersist;
            public Dictionary<string, EntityList<Document>> ContractInvoicesSupplierDocumentsToPersist
            {
                get { return _ContractInvoicesSupplierDocumentsToPersist; }
                set { _ContractInvoicesSupplierDocumentsToPersist = value; }
            }
            private EntityList<ContractExecutionPlan> _ContractExecutionPlansToPersist;
            public EntityList<ContractExecutionPlan> ContractExecutionPlansToPersist
            {
                get { return _ContractExecutionPlansToPersist; }
                set { _ContractExecutionPlansToPersist = value; }
            }
            private EntityList<SupplierWarranties> _SupplierWarrantiesToPersist;
            public EntityList<SupplierWarranties> SupplierWarrantiesToPersist
            {
                get { return _SupplierWarrantiesToPersist; }
                set { _SupplierWarrantiesToPersist = value; }
            }
            private Dictionary<string, EntityList<ProcurementContractModificationDetail>> _SalesContractModificationDetailsToPersist;
            public Dictionary<string, EntityList<ProcurementContractModificationDetail>> SalesContractModificationDetailsToPersist
            {
                get { return _SalesContractModificationDetailsToPersist; }
                set { _SalesContractModificationDetailsToPersist = value; }
            }
            private Dictionary<string, FinancialSettings> _SalesContractModificationFinancialSettingsToPersist;
            public Dictionary<string, FinancialSettings> SalesContractModificationFinancialSettingsToPersist
            {
                get { return _SalesContractModificationFinancialSettingsToPersist; }
                set { _SalesContractModificationFinancialSettingsToPersist = value; }
            }
            private Dictionary<string, EntityList<ContractSupplierBankInformation>> _SalesContractModificationBankInformationsToPersist;
            public Dictionary<string, EntityList<ContractSupplierBankInformation>> SalesContractModificationBankInformationsToPersist
            {
                get { return _SalesContractModificationBankInformationsToPersist; }
                set { _SalesContractModificationBankInformationsToPersist = value; }
            }
            private Dictionary<string, Document> _SalesContractModificationPreviousVersionFileToPersist;
            public Dictionary<string, Document> SalesContractModificationPreviousVersionFileToPersist
            {
                get { return _SalesContractModificationPreviousVersionFileToPersist; }
                set { _SalesContractModificationPreviousVersionFileToPersist = value; }
            }
            private EntityList<SalesContractModification> _SalesContractModificationsToPersist;
            public EntityList<SalesContractModification> SalesContractModificationsToPersist
            {
                get { return _SalesContractModificationsToPersist; }
                set { _SalesContractModificationsToPersist = value; }
            }
            /// <summary>
            /// Set by CloneProofOfDepositDocument only when the procurement contract carries a
            /// proof-of-deposit document; otherwise it stays null.
            /// </summary>
            private Document _ProofOfDepositDocumentToPersist;
            public Document ProofOfDepositDocumentToPersist
            {
                get { return _ProofOfDepositDocumentToPersist; }
                set { _ProofOfDepositDocumentToPersist = value; }
            }
            private EntityList<Document> _SupplierSeriousnessOfOfferWarrantyAttachmentDocumentsToPersist;
            public EntityList<Document> SupplierSeriousnessOfOfferWarrantyAttachmentDocumentsToPersist
            {
                get { return _SupplierSeriousnessOfOfferWarrantyAttachmentDocumentsToPersist; }
                set { _SupplierSeriousnessOfOfferWarrantyAttachmentDocumentsToPersist = value; }
            }
            private SupplierWarranties _SupplierSeriousnessOfOfferWarrantyToPersist;
            public SupplierWarranties SupplierSeriousnessOfOfferWarrantyToPersist
            {
                get { return _SupplierSeriousnessOfOfferWarrantyToPersist; }
                set { _SupplierSeriousnessOfOfferWarrantyToPersist = value; }
            }
            private DocumentGroup _OpportunityDossierDocumentGroupToPersist;
            public DocumentGroup OpportunityDossierDocumentGroupToPersist
            {
                get { return _OpportunityDossierDocumentGroupToPersist; }
                set { _OpportunityDossierDocumentGroupToPersist = value; }
            }
            private AlneDex.Entities.Marketplace.Guaranting.SupplierGuarantingContract _SupplierGuarantingContractToPersist;
            public AlneDex.Entities.Marketplace.Guaranting.SupplierGuarantingContract SupplierGuarantingContractToPersist
            {
                get { return _SupplierGuarantingContractToPersist; }
                set { _SupplierGuarantingContractToPersist = value; }
            }

            /// <summary>
            /// Every reference starts out null, so a consumer must treat any property that was
            /// never assigned as absent rather than empty.
            /// </summary>
            public EntitiesToPersist()
            {
                _Contract = null;
                _SupplierPPI = null;
                _LocationToPersist = null;
                _OperationToPersist = null;
                _ContractAttachmentsToPersist = null;
                _ContractFinalDocumentsToPersist = null;
                _ContractExecutionDocumentsToPersist = null;
                _AttestationDocumentsReplyEnvelopeItemToPersist = null;
                _BuyerAccountToPersist = null;
                _ContractInvoicesToPersist = null;
                _ContractInvoicesDocumentsToPersist = null;
                _ContractExecutionPlansToPersist = null;
                _SupplierWarrantiesToPersist = null;
                _SalesContractModificationDetailsToPersist = null;
                _SalesContractModificationFinancialSettingsToPersist = null;
                _SalesContractModificationBankInformationsToPersist = null;
                _SalesContractModificationPreviousVersionFileToPersist = null;
                _SalesContractModificationsToPersist = null;
                _ProofOfDepositDocumentToPersist = null;
                _SupplierSeriousnessOfOfferWarrantyAttachmentDocumentsToPersist = null;
                _SupplierSeriousnessOfOfferWarrantyToPersist = null;
                _OpportunityDossierDocumentGroupToPersist = null;
                _SupplierGuarantingContractToPersist = null;
            }
        }
    }
}
