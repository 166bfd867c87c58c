/*
 * Supports saving a procurement contract modification. Its helpers load related data, such as the
 * modification round, procedure profile instance, contract, details and attestation documents, by
 * reusing values held in Input.PreviousScopeData and otherwise querying repositories. Other
 * helpers change Input.ContractModification in place: they add confidentiality-change details by
 * comparing documents in the sales contract modification's reply envelope with those in the new
 * request envelope, and they sum price-list totals into ModificationValue. Further helpers prune
 * duplicate details, rescale amortization plans and ask the tendering service for a modification
 * notice. Every helper except the first and the amortization one reads Input, so Input must be
 * populated before they run.
 */
using System.Linq;
using System.Transactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Exception = System.Exception;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class SaveProcurementContratModificationBusinessTransaction : SaveProcurementContratModificationBusinessTransactionGenerated
    {
        /// <summary>
        /// Keeps only the last detail that matches both the file id and the change type and removes
        /// the earlier matches from details. For example, matches A, B and C in list order leave
        /// filteredDetails as [A, B], and removing those from details leaves C. Zero or one match
        /// leaves details untouched.
        /// </summary>
        private void ProcessProcurementContractModificationDuplicates(EntityList<ProcurementContractModificationDetail> details, string targetContractFinalDocumentFileId, ProcurementContractModificationDetailChangeTypeEnum changeType)
        {
            var filteredDetails = details.Where(obj => obj.TargetContractFinalDocumentFileId == targetContractFinalDocumentFileId && obj.ChangeType == changeType).ToList();

            if (filteredDetails.Count > 1)
            {
                // Dropping the last match from the filtered copy is what keeps that detail in
                // details, because only the remaining entries are removed.
                filteredDetails.RemoveAt(filteredDetails.Count - 1);
                // Removal uses Contains, so which entries go depends on how the entity type
                // defines equality.
                details.RemoveAll(obj => filteredDetails.Contains(obj));
            }
        }

        /// <summary>
        /// Builds a log entry that is not yet saved. Reason is the enum member's name, the entry
        /// points at the current modification through its Id, and the timestamp is taken in UTC.
        /// </summary>
        private ModificationRejectionLog CreateModificationRejectionLog(ModificationRejectionTypeEnum modificationRejectionTypeEnum, string userCode)
        {
            return new ModificationRejectionLog
            {
                Type = modificationRejectionTypeEnum,
                Reason = modificationRejectionTypeEnum.ToString(),
                UserCode = userCode,
                ProcurementContractModificationRejectionLogId = Input.ContractModification.Id,
                CreationDate = System.DateTime.UtcNow
            };
        }

        /// <summary>
        /// Treats PaymentPlanValue as a percentage of contractValue. For example, 25 and 80000 give
        /// 25 / 100 * 80000 = 20000. Plans without a PaymentPlanValue keep their current
        /// ExpectedTotalValue.
        /// </summary>
        private void UpdateAmortizationPlanExpectedTotalValue(EntityList<AmortizationPlan> amortizationPlan, decimal contractValue)
        {
            foreach (var plan in amortizationPlan)
            {
                if (plan.PaymentPlanValue != null)
                {
                    if (plan.PaymentPlanValue != null)
                    {
                        plan.ExpectedTotalValue = plan.PaymentPlanValue.Value / 100 * contractValue;
                    }
                }
            }
        }

        /// <summary>
        /// Prefers the round already loaded into PreviousScopeData so that a second lookup is
        /// avoided; the next three getters follow the same pattern.
        /// </summary>
        private ModificationRound GetModificationRound()
        {
            if (Input.PreviousScopeData != null && Input.PreviousScopeData.ModificationRound != null)
            {
                return Input.PreviousScopeData.ModificationRound;
            }

            // Fallback lookup keyed by the modification's UniqueIdentifier.
            return ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(Input.ContractModification.UniqueIdentifier);
        }

        private AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance GetPPI()
        {
            if (Input.PreviousScopeData != null && Input.PreviousScopeData.PPI != null)
            {
                return Input.PreviousScopeData.PPI;
            }

            return AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance
                .Repository
                .GetProcedureProfileInstanceByUniqueIdentifier(Input.ContractModification.PPI);
        }

        private ProcurementContract GetProcurementContract()
        {
            if (Input.PreviousScopeData != null && Input.PreviousScopeData.ProcurementContract != null)
            {
                return Input.PreviousScopeData.ProcurementContract;
            }

            return ProcurementContract.Repository.GetByUniqueIdentifier(Input.ContractModification.ProcurementContractUniqueIdentifier);
        }

        private EntityList<ProcurementContractModificationDetail> GetModificationDetails()
        {
            if (Input.PreviousScopeData != null && Input.PreviousScopeData.Details != null)
            {
                return Input.PreviousScopeData.Details;
            }

            return ProcurementContractModificationDetail.Repository.ByProcurementContractModificationDetails(Input.ContractModification.Id);
        }
        
        /// <summary>
        /// Unlike the other getters, the previous list is reused only when at least one of its
        /// documents is not in Input.ContractModification.AttestationDocs. If every document is
        /// already there, or the previous list is empty (All is true on an empty list), the
        /// repository is queried instead.
        /// </summary>
        private EntityList<RequestAttestation> GetAttestationDocs()
        {
            if (Input.PreviousScopeData != null && Input.PreviousScopeData.AttestationDocs != null && !Input.PreviousScopeData.AttestationDocs.All(ad => Input.ContractModification.AttestationDocs.Contains(ad)))
            {
                return Input.PreviousScopeData.AttestationDocs;
            }

            return RequestAttestation.Repository.ByProcurementContractModificationAttestationDocs(Input.ContractModification.Id);
        }

        /// <summary>
        /// Produces DocumentConfidential or DocumentNotConfidential details when a templated
        /// document's confidentiality flag differs between the existing sales contract modification
        /// and the incoming modification. Only the first sales contract modification found is
        /// compared. The catch block rethrows the same exception, so failures reach the caller
        /// unchanged.
        /// </summary>
        private void CreateConfidentialityChangedModificationDetail(ModificationRound modificationRound)
        {
            try
            {
                var salesContractModificationList = SalesContractModification.Repository.GetSalesContractModificationByProcurementContractModificationUniqueIdentifier(Input.ContractModification.UniqueIdentifier);

                if (!salesContractModificationList.Any())
                {
                    // With no sales contract modification there is no earlier state to compare
                    // against.
                    return;
                }

                var salesContractModification = salesContractModificationList[0];

                // SingleOrDefault throws if more than one undeleted item matches these filters, so
                // at most one such item is expected per envelope.
                var oldReplyEnvelopeItem = salesContractModification.ContractReplyEnvelopes.Items.SingleOrDefault(at => at.DataSheetKey == "Req1" && at.TemplateCode == null && at.OriginalData == null && !at.IsDeleted);

                var newReplyEnvelope = Input.ContractModification.ContractRequestEnvelopes.SingleOrDefault(r => r.Key == "MC" && r.Title == "DOC" && r.Encoding == null);

                // The null-conditional operator yields a null item when no matching request
                // envelope exists, and the check below then ends the method.
                var newReplyEnvelopeItem = newReplyEnvelope?.Items.SingleOrDefault(i => i.DataSheetKey == "Req1" && i.TemplateCode == null && i.OriginalData == null && !i.IsDeleted);

                // Without both envelope items there is nothing to compare, so no details are produced.
                if (oldReplyEnvelopeItem == null || newReplyEnvelopeItem == null)
                {
                    return;
                }

                // Only documents with a template code are compared. Each is paired with the
                // undeleted old document whose FileId equals the new document's OriginalDocument
                // FileId.
                foreach (var docPCM in newReplyEnvelopeItem.Documents)
                {
                    if (!string.IsNullOrEmpty(docPCM.TemplateCode))
                    {
                        var oldDoc = oldReplyEnvelopeItem
                            .Documents.SingleOrDefault(d => d.FileId == docPCM.OriginalDocument.FileId && !d.IsDeleted);

                        if (oldDoc != null)
                        {
                            // When both flags are set, a change from false to true adds a
                            // confidential detail, a change from true to false adds a
                            // not-confidential detail, and equal values add nothing. When either
                            // flag is null, a true new flag counts as becoming confidential;
                            // otherwise a true old flag counts as becoming not confidential. For
                            // example, old null and new true gives a confidential detail.
                            if (docPCM.IsConfidentialityAccepted != null && oldDoc.IsConfidentialityAccepted != null)
                            {
                                if (docPCM.IsConfidentialityAccepted.Value && !oldDoc.IsConfidentialityAccepted.Value)
                                {
                                    NewConfidentialityChangedModificationDetail(docPCM.OriginalDocument, modificationRound, true);
                                }
                                else if (oldDoc.IsConfidentialityAccepted.Value && !docPCM.IsConfidentialityAccepted.Value)
                                {
                                    NewConfidentialityChangedModificationDetail(docPCM.OriginalDocument, modificationRound, false);
                                }
                            }
                            else if (docPCM.IsConfidentialityAccepted != null && docPCM.IsConfidentialityAccepted.Value)
                            {
                                NewConfidentialityChangedModificationDetail(docPCM.OriginalDocument, modificationRound, true);
                            }
                            else if (oldDoc.IsConfidentialityAccepted != null && oldDoc.IsConfidentialityAccepted.Value)
                            {
                                NewConfidentialityChangedModificationDetail(docPCM.OriginalDocument, modificationRound, false);
                            }
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Adds at most one detail per document and direction. An existing detail with the same
        /// origin side, the same document id string and the same change type is reused, so repeated
        /// runs do not add duplicates. A null document is ignored.
        /// </summary>
        private void NewConfidentialityChangedModificationDetail(Document document, ModificationRound modificationRound, bool changedTo)
        {
            if (document == null) return;

            ProcurementContractModificationDetail modificationDetail = null;

            // When Details is null or empty, no existing entry is searched and a new detail is
            // created directly.
            if (Input.ContractModification.Details != null && Input.ContractModification.Details.Count > 0)
            {
                if (changedTo)
                {
                    modificationDetail = Input.ContractModification.Details.FirstOrDefault(obj => obj.OriginSide.Value == ModificationDetailOriginSideEnum.ValuesInTarget && obj.TargetAttestationDocument == document.Id.ToString()
                                                          && obj.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.DocumentConfidential);
                }
                else
                {
                    modificationDetail = Input.ContractModification.Details.FirstOrDefault(obj => obj.OriginSide.Value == ModificationDetailOriginSideEnum.ValuesInTarget && obj.TargetAttestationDocument == document.Id.ToString()
                                                          && obj.ChangeType == ProcurementContractModificationDetailChangeTypeEnum.DocumentNotConfidential);
                }
            }


            if (modificationDetail == null)
            {
                // The new detail stores the document id as a string, uses the document name as
                // NewValue and links to the round's Id, or to null when there is no round.
                modificationDetail = new ProcurementContractModificationDetail
                {
                    TargetAttestationDocument = document.Id.ToString(),
                    ChangeType = changedTo ? ProcurementContractModificationDetailChangeTypeEnum.DocumentConfidential : ProcurementContractModificationDetailChangeTypeEnum.DocumentNotConfidential,
                    NewValue = document.Name,
                    TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.DocumentConfidentiality,
                    OriginSide = ModificationDetailOriginSideEnum.ValuesInTarget,
                    ModificationRoundId = modificationRound?.Id
                };

                Input.ContractModification.Details.Add(modificationDetail);
            }
        }

        /// <summary>
        /// Sums the price-list totals of every outline in every division into ModificationValue.
        /// For example, totals of 1200 and 300 give 1500. If there is no data or there are no
        /// divisions, ModificationValue is left as it was; divisions without price lists set it to
        /// 0.
        /// </summary>
        private void CalculateTotals()
        {
            if (Input.ContractModification.Data != null && Input.ContractModification.Data.DataSheetDivisions != null && Input.ContractModification.Data.DataSheetDivisions.Count > 0)
            {
                var total = new decimal(0);

                foreach (var section in Input.ContractModification.Data.DataSheetDivisions)
                {
                    foreach (var item in section.Outlines)
                    {
                        // Each outline is converted to a sales-contract question first, so that
                        // the question type and GetQuestion below can be read from it.
                        item.ConvertItemToQuestion(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.SalesContract, AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.SalesContract);

                        if (item.BusinessItem != null && item.BusinessItem.GetQuestionType() == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.PriceListQ)
                        {
                            var priceListQuestion = item.GetQuestion<AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion>();
                            if (priceListQuestion != null && priceListQuestion.TotalLine != null)
                            {
                                // Only the first Price value on the total line counts; a Price
                                // value without a number adds nothing.
                                var value = priceListQuestion.TotalLine.Values.FirstOrDefault(bilv => bilv.PropertyType == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValuePropertyTypeEnum.Price && bilv.PropertyType != null);
                                if (value != null && value.NumericValue != null)
                                {
                                    total += value.NumericValue.Value;
                                }
                            }
                        }
                    }
                }

                Input.ContractModification.ModificationValue = total;
            }
        }

        /// <summary>
        /// Requests a modification notice from the tendering service under the current business
        /// transaction context. The result is true only when a response arrives and reports
        /// Success, and the using block disposes the client either way.
        /// </summary>
        private bool CreateContractModificationNotice()
        {
            using (var tenderingSvc = new TenderingServiceClient())
            {
                var request = new CreateContractModificationNoticeRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext)
                {
                    ContractModificationUniqueIdentifier = Input.ContractModification.UniqueIdentifier,
                    ProcurementContractUniqueIdentifier = Input.ContractModification.ProcurementContractUniqueIdentifier
                };

                var response = tenderingSvc.CreateContractModificationNotice(request);

                return response != null && response.Success;
            }
        }
    }
}
