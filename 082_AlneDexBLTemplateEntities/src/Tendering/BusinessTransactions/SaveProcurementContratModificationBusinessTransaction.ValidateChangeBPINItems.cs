/*
 * Reconciles the BPIN items of an original procurement contract with those on the contract
 * modification being saved, recording each difference as a list detail on
 * `Input.ContractModification`. The other members are one-line helpers. Some are predicates that
 * match tags, attachments, profile documents or reply envelopes. The rest add items to, or remove
 * them from, the modification's collections, or delete a detail through its repository. All of
 * them read or change the shared `Input.ContractModification`.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Common;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;
using ReplyEnvelope = AlneDex.Entities.Community.Tendering.ReplyEnvelope;
using ReplyEnvelopeItem = AlneDex.Entities.Community.Tendering.ReplyEnvelopeItem;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public partial class SaveProcurementContratModificationBusinessTransaction : SaveProcurementContratModificationBusinessTransactionGenerated {
        private void ValidateChangeBPINItems(ProcurementContract originalProcurementContract) {
            // Removes earlier BPIN Delete and New details before recomputing them, so the details
            // added below come only from this comparison.
            Input.ContractModification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.BPINItems, ProcurementContractModificationDetailChangeTypeEnum.Delete);
            Input.ContractModification.RemoveFieldDetail(ContractDetailModificationDetailFieldTypeEnum.BPINItems, ProcurementContractModificationDetailChangeTypeEnum.New);

            // A null list and an empty list both count as "no items", so either one selects the
            // same branch below.
            bool originalProcurementContractBPINItemsFound = originalProcurementContract.BPINItems != null && originalProcurementContract.BPINItems.Any();
            bool modificationBPINItemsFound = Input.ContractModification.BPINItems != null && Input.ContractModification.BPINItems.Any();
            // When only the original has items, every original item is recorded with change type
            // New.
            if (originalProcurementContractBPINItemsFound && !modificationBPINItemsFound) {
                foreach (var bpin in originalProcurementContract.BPINItems) {
                    Input.ContractModification.CreateOrChangeListDetail(ContractDetailModificationDetailFieldTypeEnum.BPINItems, bpin.BPINCode, bpin.BPINCode, year: bpin.Year, changeType: ProcurementContractModificationDetailChangeTypeEnum.New);
                }
            } else if (!originalProcurementContractBPINItemsFound && modificationBPINItemsFound) {
                // When only the modification has items, each of its items is recorded with change
                // type Delete.
                foreach (var bpin in Input.ContractModification.BPINItems) {
                    Input.ContractModification.CreateOrChangeListDetail(ContractDetailModificationDetailFieldTypeEnum.BPINItems, bpin.BPINCode, bpin.BPINCode, year: bpin.Year, changeType: ProcurementContractModificationDetailChangeTypeEnum.Delete);
                }
            } else if (originalProcurementContractBPINItemsFound && modificationBPINItemsFound) {
                // Entries with a blank code are dropped. The anonymous type compares by value on
                // BPINCode and Year, so Except matches entries by content.
                var originalBPINList = originalProcurementContract.BPINItems.Where(x => !string.IsNullOrWhiteSpace(x.BPINCode)).Select(x => new { x.BPINCode, x.Year }).ToList();
                var modificationBPINList = Input.ContractModification.BPINItems.Where(x => !string.IsNullOrWhiteSpace(x.BPINCode)).Select(x => new { x.BPINCode, x.Year }).ToList();
                // Except works on sets, so the count check is what separates lists that differ
                // only by duplicates. For example, [A/2020, A/2020] against [A/2020] is unequal,
                // yet both differences are empty, so no detail is added.
                var listsAreEqual = originalBPINList.Count == modificationBPINList.Count && !originalBPINList.Except(modificationBPINList).Any() && !modificationBPINList.Except(originalBPINList).Any();
                if (!listsAreEqual) {
                    // Holds the pairs present in the original but not in the modification. For
                    // example, original {A/2020, B/2021} against modification {A/2020, B/2022}
                    // gives B/2021, which is recorded as New.
                    var diferencaLarga = originalBPINList.Except(modificationBPINList);
                    foreach (var itemOri in diferencaLarga.ToList()) {
                        Input.ContractModification.CreateOrChangeListDetail(ContractDetailModificationDetailFieldTypeEnum.BPINItems, itemOri.BPINCode, itemOri.BPINCode, year: itemOri.Year, changeType: ProcurementContractModificationDetailChangeTypeEnum.New);
                    }
                    // Holds the pairs present only in the modification. In the same example this
                    // is B/2022, recorded as Delete.
                    var diferencaNova = modificationBPINList.Except(originalBPINList);
                    foreach (var itemNew in diferencaNova.ToList()) {
                        Input.ContractModification.CreateOrChangeListDetail(ContractDetailModificationDetailFieldTypeEnum.BPINItems, itemNew.BPINCode, itemNew.BPINCode, year: itemNew.Year, changeType: ProcurementContractModificationDetailChangeTypeEnum.Delete);
                    }
                }
            }
        }

        private static string GetCompanyCode(AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformation x) {
            return x.CompanyCode;
        }

        private void RemoveLocal(LocationInstance @remove) {
            Input.ContractModification.AdditionalContractLocations.Remove(@remove);
        }

        /// <summary>
        /// Returns true only when no attachment with the same FileId is already on the
        /// modification, so used as a filter it skips duplicate files.
        /// </summary>
        private bool KeepAttachment(Fenlalio.CommonLibrary.Entities.Documents.Document x) {
            return !Input.ContractModification.Attachments.Exists(d => d.FileId == x.FileId);
        }

        private void NewDocLocal(Fenlalio.CommonLibrary.Entities.Documents.Document nda) {
            Input.ContractModification.Attachments.Add(nda);
        }

        /// <summary>
        /// Contains is an ordinal, case-sensitive substring test, so the prefix can appear anywhere
        /// in the tag name.
        /// </summary>
        private static bool IsTagForContractModification(Tag t) {
            return t.Name.Contains("ProcurementContractDocumentId:");
        }

        private void RemoveLocal(SIIFIntegrationItem @remove) {
            Input.ContractModification.SIIFIntegration.Items.Remove(@remove);
        }

        private void RemoveLocal(SIIFCommitmentIntegrationItem @remove) {
            Input.ContractModification.SIIFCommitmentIntegration.Items.Remove(@remove);
        }

        /// <summary>
        /// Uses the same substring test as IsTagForContractModification.
        /// </summary>
        private static bool IsTagForContractModificationDoc(Tag t) {
            return t.Name.Contains("ProcurementContractDocumentId:");
        }

        /// <summary>
        /// Matches a different prefix from the two tag predicates above.
        /// </summary>
        private static bool FromAnexo(Tag t) {
            return t.Name.Contains("SalesContractModificationDocumentId:");
        }

        /// <summary>
        /// Removes the detail through the entity's static repository rather than from any in-memory
        /// list.
        /// </summary>
        private static void Delete(ProcurementContractModificationDetail r) {
            AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationDetail.Repository.Delete(r);
        }

        /// <summary>
        /// Picks the profile document whose UniqueName equals the name stored on the modification.
        /// </summary>
        private bool DocEq(AlneDex.ProcurementProcedureProfile.MetaModel.Document o) {
            return o.UniqueName == Input.ContractModification.ProfileDocUniqueName;
        }

        private static bool ReplyEnvIsValid(ReplyEnvelopeItem item) {
            return item.Type.Equals(ProcedureRequestEnvelopeContentTypeEnum.Content);
        }

        /// <summary>
        /// Exact string match, so a reference that differs only in case is not treated as coming
        /// from a modification.
        /// </summary>
        private static bool ReplyEnvelopeIsFromModification(ReplyEnvelope item) {
            return item.Reference.Equals("ProcurementContractModification");
        }

        /// <summary>
        /// Applies the same test as ReplyEnvIsValid.
        /// </summary>
        private static bool ReplyEnvItemIsContent(ReplyEnvelopeItem item) {
            return item.Type.Equals(ProcedureRequestEnvelopeContentTypeEnum.Content);
        }
    }
}
