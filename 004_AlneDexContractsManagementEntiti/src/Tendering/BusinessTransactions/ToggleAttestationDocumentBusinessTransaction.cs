/*
 * Toggles a requested attestation document, matched by its Code, on a procurement contract or on a
 * contract modification. On the plain contract path it adds the document when it is absent. When
 * the document is present, it either appends the input periods to it (ForcePersist) or removes it,
 * and then persists the contract. On the modification path it first applies the same
 * add/extend/remove step to the modification's own documents. It then records a buyer-side detail
 * whose type (Add, Remove or Revert) depends on whether the base contract holds the document and
 * which details already exist. Output.Success is left false when the target contract or
 * modification is not found.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;


    public class ToggleAttestationDocumentBusinessTransaction : ToggleAttestationDocumentBusinessTransactionGenerated {
        public ToggleAttestationDocumentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Runs in the parent transaction's context by reusing its application, session and process
        /// info.
        /// </summary>
        public ToggleAttestationDocumentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public ToggleAttestationDocumentBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        protected override void ExecuteInternal() {
            // Output is created before any lookup, so the early returns at a missing contract or
            // modification still hand back a non-null Output with Success false.
            Output = new ToggleAttestationDocumentBusinessTransactionOuput();
            Output.Success = false;

            // The comparison with true treats a null IsContractModification as false, which sends
            // the request down the plain contract path.
            if (Input.IsContractModification == true) {
                ProcurementContractModification modification = ProcurementContractModification.Repository.GetByUniqueIdentifier(Input.ContractModificationUniqueIdentifer);
                // The contract may be null here; it is only read through the null-conditional at
                // the existingDoc lookup. A missing contract therefore makes every document count
                // as new to the contract.
                ProcurementContract contract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(Input.ContractUniqueIdentifer);
                if(modification == null) return;
                
                
                // Documents are matched by Code, not by reference. SingleOrDefault throws
                // InvalidOperationException if two documents on the modification share the code.
                RequestAttestation attestation = modification.AttestationDocs.SingleOrDefault(att => att.Code == Input.RequestAttestation.Code);

                if (attestation == null) {
                    modification.AttestationDocs.Add(Input.RequestAttestation);
                    Output.CreatedAttestationDocument = Input.RequestAttestation;
                } else {
                    if (Input.ForcePersist == true) {
                        attestation = Input.RequestAttestation;
                        // The periods are appended to the stored document found by Code, not to
                        // the input object, yet Output still reports the input document.
                        foreach (RequestAttestationPeriod period in Input.PeriodList) {

                            modification.AttestationDocs.SingleOrDefault(att => att.Code == Input.RequestAttestation.Code).Periods.Add(period);

                        }
                        Output.CreatedAttestationDocument = Input.RequestAttestation;
                    } else {
                        EntityList<RequestAttestation> list = new EntityList<RequestAttestation>();
                        // After the removal, execution carries on to the detail bookkeeping below,
                        // so a removal is still recorded as a modification detail.
                        modification.AttestationDocs.Remove(attestation);
                        RequestAttestation.Repository.Save(list);
                    }
                }


                // Whether the base contract already holds a document with this code decides
                // between the Remove/Revert toggle and the Add toggle further down.
                RequestAttestation existingDoc = contract?.AttestationDocs.SingleOrDefault(att => att.Code == Input.RequestAttestation.Code);
                ModificationRound previousRound = ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(modification.UniqueIdentifier);
                // When no modification round is found, the id is null, and the detail lookup below
                // then only matches details whose round id is also null.
                long? modificationRoundId = previousRound?.Id;
                if (existingDoc != null) {
                    // Only details from the current round count here. Repeated toggles within one
                    // round therefore replace each other instead of piling up.
                    ProcurementContractModificationDetail existingDetail = modification.Details.SingleOrDefault(d => d.TargetAttestationDocument == Input.RequestAttestation.Code && d.ModificationRoundId == modificationRoundId);
                    
                    if (existingDetail != null) {                        
                        // This undoes a pending removal by swapping the Remove detail for a Revert
                        // detail that carries a Clone(true) copy of the input document. For
                        // example, the first toggle records Remove, the second replaces it with
                        // Revert, and the third replaces the Revert with Remove again.
                        if(existingDetail.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.Remove) {                            
                            modification.Details.Remove(existingDetail);
                            Output.ExistingAttestationDocument = existingDoc;

                            ProcurementContractModificationDetail revertDetail = new ProcurementContractModificationDetail();
                            revertDetail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Revert;
                            revertDetail.TargetAttestationDocument = existingDoc.Code;
                            revertDetail.NewValue = existingDoc.Name;
                            revertDetail.NewAttestationDocument = Input.RequestAttestation.Clone(true);
                            revertDetail.ModificationRoundId = modificationRoundId;
                            revertDetail.OriginSide = ModificationDetailOriginSideEnum.Buyer;
                            modification.Details.Add(revertDetail);
                            modification.Persist();
                            Output.Success = true;
                            return;
                        } else {                            
                            modification.Details.Remove(existingDetail);
                            ProcurementContractModificationDetail removeDetail = new ProcurementContractModificationDetail();
                            removeDetail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Remove;
                            removeDetail.TargetAttestationDocument = Input.RequestAttestation.Code;
                            removeDetail.NewValue = Input.RequestAttestation.Name;
                            removeDetail.ModificationRoundId = modificationRoundId;
                            removeDetail.OriginSide = ModificationDetailOriginSideEnum.Buyer;
                            modification.Details.Add(removeDetail);
                            modification.Persist();
                            Output.Success = true;
                            return;
                        }
                    } else {                        
                        // If the contract's document has no detail yet in this round, the first
                        // toggle records its removal.
                        ProcurementContractModificationDetail detail = new ProcurementContractModificationDetail();
                        detail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Remove;
                        detail.TargetAttestationDocument = Input.RequestAttestation.Code;
                        detail.NewValue = Input.RequestAttestation.Name;
                        detail.ModificationRoundId = modificationRoundId;
                        detail.OriginSide = ModificationDetailOriginSideEnum.Buyer;
                        if (modification.Details == null) modification.Details = new EntityList<ProcurementContractModificationDetail>();
                        modification.Details.Add(detail);
                        modification.Persist();
                        Output.Success = true;
                        return;
                    }
                }

                // For a document that is not in the base contract, this looks for a pending Add
                // detail in any round, since no round filter is applied.
                ProcurementContractModificationDetail existingExclusion = modification.Details.SingleOrDefault(d => d.NewAttestationDocument != null && d.NewAttestationDocument.Code == Input.RequestAttestation.Code && d.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.Add);
                if (existingExclusion != null) {
                    // Toggling off a pending addition replaces the Add detail with a Remove detail
                    // instead of just deleting it.
                    modification.Details.Remove(existingExclusion);
                    ProcurementContractModificationDetail revertDetail = new ProcurementContractModificationDetail();
                    revertDetail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Remove;
                    revertDetail.TargetAttestationDocument = Input.RequestAttestation.Code;
                    revertDetail.NewValue = Input.RequestAttestation.Name;
                    revertDetail.ModificationRoundId = modificationRoundId;
                    revertDetail.OriginSide = ModificationDetailOriginSideEnum.Buyer;
                    modification.Details.Add(revertDetail);
                    modification.Persist();                    
                    Output.Success = true;
                    return;
                }

                // The first toggle of a new document records an Add detail that holds the input
                // document itself, not a clone.
                ProcurementContractModificationDetail detailCrteated = new ProcurementContractModificationDetail();
                detailCrteated.NewAttestationDocument = Input.RequestAttestation;
                detailCrteated.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.Add;
                detailCrteated.NewValue = Input.RequestAttestation.Name;
                detailCrteated.TargetAttestationDocument = Input.RequestAttestation.Code;
                detailCrteated.ModificationRoundId = modificationRoundId;
                detailCrteated.OriginSide = ModificationDetailOriginSideEnum.Buyer;
                modification.Details.Add(detailCrteated);
                // The Contains guard keeps the document from being listed twice, because the first
                // step may already have added it to AttestationDocs.
                if (!modification.AttestationDocs.Contains(Input.RequestAttestation)) modification.AttestationDocs.Add(Input.RequestAttestation);
                modification.Persist();
                // The input document is persisted on its own after the modification.
                Input.RequestAttestation.Persist();
                Output.CreatedAttestationDocument = Input.RequestAttestation;
                Output.Success = true;
                return;
            }

            ProcurementContract procurementContract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(Input.ContractUniqueIdentifer);
            if(procurementContract == null) return;

            // On the contract path the match is again by Code, so duplicate codes on the contract
            // make SingleOrDefault throw.
            RequestAttestation attestationDoc = procurementContract.AttestationDocs.SingleOrDefault(att => att.Code == Input.RequestAttestation.Code);
            if (attestationDoc == null) {
                procurementContract.AttestationDocs.Add(Input.RequestAttestation);
                Output.CreatedAttestationDocument = Input.RequestAttestation;
            } else {
                // A null ForcePersist counts as false, so an existing document is removed instead
                // of extended.
                if (Input.ForcePersist == true) {
                    attestationDoc = Input.RequestAttestation;
                    foreach (RequestAttestationPeriod period in Input.PeriodList) {

                        procurementContract.AttestationDocs.SingleOrDefault(att => att.Code == Input.RequestAttestation.Code).Periods.Add(period);

                    }
                    Output.CreatedAttestationDocument = Input.RequestAttestation;
                } else {
                    // Here the document is only taken off the contract's list; no modification
                    // detail is recorded on this path.
                    procurementContract.AttestationDocs.Remove(attestationDoc);


                }
            }

            // A single Persist on the contract saves whichever change was made to its document
            // list.
            procurementContract.Persist();
            Output.Success = true;
            return;
        }
    }
}
