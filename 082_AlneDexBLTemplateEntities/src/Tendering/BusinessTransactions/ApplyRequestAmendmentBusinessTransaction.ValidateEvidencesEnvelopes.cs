/*
 * Reconciles the evidence documents in the latest contract notice's required envelopes with the
 * amendment outlines that still require evidence. The outline list is built and filtered first.
 * Each existing evidence document is then matched to an outline by PIM id and division. Unmatched
 * documents move to the deleted list, while matched ones get their description and lot code
 * refreshed and their outline is consumed. Outlines still left have no document, so new evidence
 * documents are created for them in the envelope holding their division.
 */
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.Tendering;
using System.Collections.Generic;
using System.Linq;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ApplyRequestAmendmentBusinessTransaction : ApplyRequestAmendmentBusinessTransactionGenerated
    {
        /// <summary>
        /// Changes latestContractNotice in place and returns nothing; procedureRequest supplies the
        /// mapping from envelopes to divisions, and amendment supplies the outlines that should
        /// carry evidence.
        /// </summary>
        private static void ValidateEvidencesEnvelopes(ProcedureRequest procedureRequest, RequestAmendment amendment, ContractNoticeDataContract latestContractNotice)
        {
            List<BusinessItemOutline> outlines = amendment.Data.GetOutlinesWithRequiredEvidences();

            if (outlines != null)
            {
                // Question must be assigned before the filter below, because the filter and every
                // later match read RequiresEvidence, PimId, Content and EvidenceDescription from
                // it.
                outlines.ForEach(item => item.Question = item.BusinessItem.ConvertToQuestionBuyerSide());
                // Keeps outlines not marked Removed whose question requires evidence, and a null
                // AmendmentState counts as kept. Copying into a new List gives a list that the
                // later steps shrink with Remove.
                outlines = new List<BusinessItemOutline>(outlines.Where(item => (!item.AmendmentState.HasValue || item.AmendmentState.Value != AmendmentLineChangesEnum.Removed)
                                                                                && item.Question.RequiresEvidence.HasValue && item.Question.RequiresEvidence.Value));
            }
            else
            {
                // An empty list means no outline wants evidence, so every existing evidence
                // document found below is deleted and none is created.
                outlines = new List<BusinessItemOutline>();
            }

            if (latestContractNotice.RequiredEnvelopes != null && latestContractNotice.RequiredEnvelopes.ExistingEntities != null && latestContractNotice.RequiredEnvelopes.ExistingEntities.Count > 0)
            {
                foreach (var envelopesConfiguration in latestContractNotice.RequiredEnvelopes.ExistingEntities.Items)
                {
                    // Envelopes are paired when the notice envelope's Reference equals the request
                    // envelope's InternalName; SingleOrDefault throws if more than one request
                    // envelope has that name.
                    ProcedureRequestEnvelope procedureRequestEnvelope = procedureRequest.EnvelopesConfiguration.SingleOrDefault(item => item.InternalName.Equals(envelopesConfiguration.Reference));

                    if (envelopesConfiguration.Items != null && envelopesConfiguration.Items.ExistingEntities != null && envelopesConfiguration.Items.ExistingEntities.Count > 0)
                    {
                        // The BusinessOwnerProterty content entries name, by DivisionIdentifier,
                        // the divisions whose outlines belong in this envelope.
                        var outlineContainers = procedureRequestEnvelope.Content.FindAll(item => item.Type == ProcedureRequestEnvelopeContentTypeEnum.BusinessOwnerProterty);

                        if (outlineContainers != null && outlineContainers.Count > 0)
                        {
                            foreach (var evidenceItem in envelopesConfiguration.Items.ExistingEntities.Items)
                            {
                                // Only items whose ContentType is the EvidencesRequired name and
                                // which hold existing documents are checked; other items are left
                                // untouched.
                                if (evidenceItem.ContentType.Equals(ProcedureRequestEnvelopeContentTypeEnum.EvidencesRequired.ToString()) && evidenceItem.Documents != null && evidenceItem.Documents.ExistingEntities != null && evidenceItem.Documents.ExistingEntities.Count > 0)
                                {
                                    // An index loop is used instead of foreach because documents
                                    // are removed from this same list inside the loop.
                                    for (int i = 0; i < evidenceItem.Documents.ExistingEntities.Items.Count; i++)
                                    {
                                        ContractEnvelopeItemDocUpdateDataContract document = evidenceItem.Documents.ExistingEntities.Items[i];
                                        BusinessItemOutline businessItemOutline = null;
                                        foreach (ProcedureRequestEnvelopeContent outlineContainer in outlineContainers)
                                        {
                                            string divisionName = outlineContainer.DivisionIdentifier;
                                            // Matches on both the evidence PIM id and the division
                                            // name. Matched outlines are removed from the list, so
                                            // a second document for the same evidence in the same
                                            // division finds nothing and is deleted.
                                            businessItemOutline = outlines.SingleOrDefault(item => item.Question.PimId.Equals(document.EvidencePIMId) && item.BusinessItemOutlineContainerOutlines.Name.Equals(divisionName));
                                            if (businessItemOutline != null)
                                            {
                                                break;
                                            }
                                        }
                                        // No outline wants this document any more, so it leaves
                                        // the existing entities and its Id is recorded under
                                        // deleted entities, whose list is created on first use.
                                        if (businessItemOutline == null)
                                        {
                                            evidenceItem.Documents.ExistingEntities.Items.Remove(document);

                                            if (evidenceItem.Documents.DeletedEntities == null)
                                            {
                                                evidenceItem.Documents.DeletedEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>();
                                            }

                                            evidenceItem.Documents.DeletedEntities.Items.Add(document.Id);
                                            // Steps back so the element shifted into slot i is not
                                            // skipped. For example, with 3 documents and a removal
                                            // at i = 1, the old third document moves to index 1, i
                                            // becomes 0, and the loop increment brings it back to
                                            // 1.
                                            --i;
                                        }
                                        else
                                        {
                                            //This is a check to see if the description has changed.
                                            //Can happen if prompts changed (text in the evidence) or the path.
                                            string newDescription = EvidenceHelper.CreateEvidenceDescription(businessItemOutline.Question.Content, businessItemOutline.Question.EvidenceDescription);
                                            if (!document.Description.Equals(newDescription))
                                            {
                                                document.Description = newDescription;
                                            }

                                            bool evidenceLotCodeIsEmpty = string.IsNullOrEmpty(document.EvidenceLotCode);
                                            bool lotCodeIsEmpty = string.IsNullOrEmpty(businessItemOutline.LotCode);
                                            // Updates when exactly one side is empty, or when both
                                            // are set and differ. A document lot "" with outline
                                            // "L1" becomes "L1", and "L1" against "L2" becomes
                                            // "L2". Null against "" counts as both empty and is
                                            // left alone.
                                            if ((evidenceLotCodeIsEmpty ^ lotCodeIsEmpty) || (!evidenceLotCodeIsEmpty && !document.EvidenceLotCode.Equals(businessItemOutline.LotCode)))
                                            {
                                                document.EvidenceLotCode = businessItemOutline.LotCode;
                                            }

                                            // Consuming the matched outline marks its evidence as
                                            // already present, so the creation pass below skips
                                            // it.
                                            outlines.Remove(businessItemOutline);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Outlines still in the list need evidence but had no matching document in any
            // envelope, so documents are created for them.
            if (outlines.Count > 0)
            {
                foreach (BusinessItemOutline businessItemOutline in outlines)
                {
                    // Finds the division whose outlines contain this outline's Identifier; that
                    // division's Identifier becomes the envelope PIM id passed to the new
                    // documents.
                    BusinessItemOutlineContainer outlineContainer = amendment.Data.DataSheetDivisions.SingleOrDefault(item => item.Outlines.SingleOrDefault(item2 => item2.Identifier == businessItemOutline.Identifier) != null);
                    string envelopePimId = outlineContainer.Identifier;
                    // Reverses the earlier mapping. It finds the request envelope whose
                    // BusinessOwnerProterty content names this division, and then the notice
                    // envelope whose Reference equals that envelope's InternalName.
                    ProcedureRequestEnvelope procedureRequestEnvelope = procedureRequest.EnvelopesConfiguration.SingleOrDefault(item => item.Content.SingleOrDefault(item2 => (item2.Type == ProcedureRequestEnvelopeContentTypeEnum.BusinessOwnerProterty && outlineContainer.Name.Equals(item2.DivisionIdentifier))) != null);
                    ContractEnvelopeUpdateDataContract envelopesConfiguration = latestContractNotice.RequiredEnvelopes.ExistingEntities.Items.SingleOrDefault(item => item.Reference.Equals(procedureRequestEnvelope.InternalName));

                    // When the envelope already has an existing EvidencesRequired item, the first
                    // one receives the new documents.
                    ContractEnvelopeItemUpdateDataContract evidencesContractDataSheet = envelopesConfiguration.Items != null && envelopesConfiguration.Items.ExistingEntities != null && envelopesConfiguration.Items.ExistingEntities.Items != null && envelopesConfiguration.Items.ExistingEntities.Items.Count > 0 ? envelopesConfiguration.Items.ExistingEntities.Items.FirstOrDefault(item => item.ContentType.Equals(ProcedureRequestEnvelopeContentTypeEnum.EvidencesRequired.ToString())) : null;

                    if (evidencesContractDataSheet == null)
                    {
                        // Otherwise falls back to an EvidencesRequired item already queued for
                        // creation, so several leftover outlines in one envelope share the item
                        // created for the first of them.
                        ContractEnvelopeItemCreateDataContract evidencesContractDataSheet2 = envelopesConfiguration.Items != null && envelopesConfiguration.Items.NewEntities != null && envelopesConfiguration.Items.NewEntities.Items != null && envelopesConfiguration.Items.NewEntities.Items.Count > 0 ? envelopesConfiguration.Items.NewEntities.Items.FirstOrDefault(item => item.ContentType.Equals(ProcedureRequestEnvelopeContentTypeEnum.EvidencesRequired.ToString())) : null;

                        if (evidencesContractDataSheet2 == null)
                        {
                            // No item exists yet, so one is built with the EvidencesRequired
                            // content type and label and queued under NewEntities.
                            evidencesContractDataSheet2 = new ContractEnvelopeItemCreateDataContract();
                            evidencesContractDataSheet2.ContentType = ProcedureRequestEnvelopeContentTypeEnum.EvidencesRequired.ToString();
                            evidencesContractDataSheet2.Label = "EvidencesRequired";
                            if (envelopesConfiguration.Items.NewEntities == null)
                            {
                                envelopesConfiguration.Items.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractEnvelopeItemCreateDataContract>();
                            }

                            envelopesConfiguration.Items.NewEntities.Add(evidencesContractDataSheet2);
                        }

                        // The Documents containers are created on demand so the helper always gets
                        // a list to append to.
                        if (evidencesContractDataSheet2.Documents == null)
                        {
                            evidencesContractDataSheet2.Documents = new ContractEnvelopeItemDocCUDListDataContract();
                        }

                        if (evidencesContractDataSheet2.Documents.NewEntities == null)
                        {
                            evidencesContractDataSheet2.Documents.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractEnvelopeItemDocCreateDataContract>();
                        }

                        // The new documents are appended to the queued item's NewEntities and are
                        // created together with that item.
                        EvidenceHelper.CreateEvidencesDocuments(businessItemOutline.Question, businessItemOutline.LotCode, envelopePimId, evidencesContractDataSheet2.Documents.NewEntities.Items);
                    }
                    else
                    {
                        if (evidencesContractDataSheet.Documents == null)
                        {
                            evidencesContractDataSheet.Documents = new ContractEnvelopeItemDocCUDListDataContract();
                        }

                        if (evidencesContractDataSheet.Documents.NewEntities == null)
                        {
                            evidencesContractDataSheet.Documents.NewEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractEnvelopeItemDocCreateDataContract>();
                        }

                        // For an existing item, the new documents are appended to its NewEntities,
                        // and the existing documents reconciled above stay as they are.
                        EvidenceHelper.CreateEvidencesDocuments(businessItemOutline.Question, businessItemOutline.LotCode, envelopePimId, evidencesContractDataSheet.Documents.NewEntities.Items);
                    }
                }
            }
        }
    }
}
