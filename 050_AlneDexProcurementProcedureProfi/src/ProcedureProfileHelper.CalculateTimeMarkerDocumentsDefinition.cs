/*
 * Fills one date on a TimeMarker from a document tied to a procedure profile instance (PPI),
 * choosing how to find that document from the runtime type of the Document4TM descriptor it is
 * given. Most branches follow the same path: GetDocumentByPPIUniqueIdentifierAndName finds
 * candidate documents by PPI identifier and descriptor UniqueName, one candidate is loaded from
 * that kind's repository, and the value of the property named by Property.Name is passed through
 * Convert.ToDateTime. The contract notice, e-auction invitation and request branches instead map
 * Property.Name onto a DateTypeEnum member and read a schedule date through helper methods. The
 * timeMarkerValue flag picks the target: true writes EffectiveDate and false writes EstimateDate,
 * and PropertyName records which property supplied the date. When no date is found the marker is
 * usually left as it was, but the request branch clears both dates in one case.
 */
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.Translator.Services.Contracts;
using System;
using System.Linq;
using System.Reflection;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using TimeMarker = AlneDex.Entities.Marketplace.ProcedureProfile.TimeMarker;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {

        /// <summary>
        /// Dispatches on the descriptor type through an if/else chain, so only the first type test
        /// that matches runs. A descriptor that matches no test falls through to the final return
        /// and leaves timeMarker unchanged. Only the contract notice branch uses currentContext,
        /// which it passes to the tendering service request.
        /// </summary>
        private static void CalculateTimeMarkerDocumentsDefinition(Document4TM timeMarkerDocument, TimeMarker timeMarker, string ppiUniqueIdentifier, bool timeMarkerValue, BusinessTransaction currentContext)
        {
            // Buyer dossier: uses the first matching document and takes the property value from it
            // unchanged.
            if (timeMarkerDocument is BuyerDossier4TM)
            {
                var buyerDossier4TM = (BuyerDossier4TM)timeMarkerDocument;
                // The lookup pairs the PPI identifier with the descriptor's UniqueName. The Count
                // check below makes an empty or null result skip this branch.
                var resultSetElements = GetDocumentByPPIUniqueIdentifierAndName(ppiUniqueIdentifier, buyerDossier4TM.UniqueName);

                if (resultSetElements != null && resultSetElements.Count > 0)
                {
                    // Uses element [0] of the result set and loads the dossier through the
                    // repository's no-lock read.
                    var buyerDossier = ((IBuyerDossierRepository)BuyerDossier.Repository).GetBuyerDossierByUniqueIdentifierWithNoLock(resultSetElements[0].UniqueIdentifier);

                    // The property is found by its name string, so Property.Name must match a
                    // property on the loaded dossier. A null value skips the write and leaves the
                    // marker unchanged.
                    if (buyerDossier.GetPropertyValue(buyerDossier4TM.Property.Name.ToString()) != null)
                    {
                        if (timeMarkerValue)
                        {
                            // Convert.ToDateTime returns a boxed DateTime as it is and parses a
                            // string with the current culture. It throws for values that cannot be
                            // converted.
                            timeMarker.EffectiveDate = Convert.ToDateTime(buyerDossier.GetPropertyValue(buyerDossier4TM.Property.Name.ToString()));
                        }
                        else
                        {
                            timeMarker.EstimateDate = Convert.ToDateTime(buyerDossier.GetPropertyValue(buyerDossier4TM.Property.Name.ToString()));
                        }
                        // PropertyName is set in both modes. The date field the flag did not
                        // select keeps its earlier value.
                        timeMarker.PropertyName = buyerDossier4TM.Property.Name.ToString();
                        // Returning here keeps the other branches from running. When this branch
                        // writes nothing, control reaches the shared return at the end.
                        return;
                    }
                }
            }
            else if (timeMarkerDocument is Request4TM)
            {
                var request4TM = (Request4TM)timeMarkerDocument;
                // Request: the same name-based lookup, but the element chosen below depends on its
                // voided state.
                var resultSetElements = GetDocumentByPPIUniqueIdentifierAndName(ppiUniqueIdentifier, request4TM.UniqueName);

                if (resultSetElements != null && resultSetElements.Count > 0)
                {
                    // Picks the first element that is not voided. When every element is voided it
                    // takes the last one. Example: states [Voided, Active, Voided] give the Active
                    // element at index 1, and [Voided, Voided] give index 1.
                    var resultElement = resultSetElements.FirstOrDefault(item => item.BaseState != BaseProcessStateEnum.Voided) ??
                        resultSetElements.Last(item => item.BaseState == BaseProcessStateEnum.Voided);
                    // Loaded with the no-lock read. The null check below covers a request that is
                    // not found.
                    var procedureRequest = ((IProcedureRequestRepository)AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository).GetProcedureRequestByUniqueIdentifierWithNoLock(resultElement.UniqueIdentifier);


                    // A missing or empty schedule skips the branch, and the marker stays
                    // unchanged.
                    if (procedureRequest != null && procedureRequest.Schedule != null && procedureRequest.Schedule.Count != 0)
                    {
                        // Stays null when Property.Name is not a DateTypeEnum member. That case
                        // then takes the clearing path below.
                        RequestDate requestDate = null;
                        // Enum.IsDefined with a string is case-sensitive, so the property name
                        // must exactly match a DateTypeEnum member name. This check keeps the
                        // following Enum.Parse from throwing.
                        if (Enum.IsDefined(typeof(DateTypeEnum), request4TM.Property.Name.ToString()))
                        {
                            var datetypeEnumConvert = (DateTypeEnum)Enum.Parse(typeof(DateTypeEnum), request4TM.Property.Name.ToString());
                            // The opening-envelope index is looked up from the request's PPI and
                            // identifier and may be null. It is passed to the schedule helper
                            // together with the descriptor's RequestUniqueName.
                            int? envelopeIndex = AlneDex.Entities.Marketplace.Tendering.RequestAmendment.GetOpeningEnvelopeIndex(procedureRequest.PPI, procedureRequest.UniqueIdentifier);
                            requestDate = GetProcedureRequestSchedulePropertyValue(procedureRequest, datetypeEnumConvert, envelopeIndex, request4TM.Property.RequestUniqueName);
                        }

                        // A date is written only when the helper returned an entry and that entry
                        // has a SelectedDateTime.
                        if (requestDate != null && requestDate.SelectedDateTime != null)
                        {
                            if (timeMarkerValue)
                            {
                                timeMarker.EffectiveDate = Convert.ToDateTime(requestDate.SelectedDateTime);
                            }
                            else
                            {
                                timeMarker.EstimateDate = Convert.ToDateTime(requestDate.SelectedDateTime);
                            }
                            timeMarker.PropertyName = request4TM.Property.Name.ToString();
                            return;
                        }
                        else
                        {
                            // Unlike every other branch, a request with a schedule but no matching
                            // date clears both EffectiveDate and EstimateDate, whatever
                            // timeMarkerValue is. PropertyName is still recorded, so the marker
                            // shows which property was tried.
                            timeMarker.EffectiveDate = null;
                            timeMarker.EstimateDate = null;
                            timeMarker.PropertyName = request4TM.Property.Name.ToString();
                            return;
                        }
                    }
                }
            }
            else if (timeMarkerDocument is NegotiationRequest4TM)
            {
                // Negotiation request: same pattern as the buyer dossier.
                var negotiationRequest4TM = (NegotiationRequest4TM)timeMarkerDocument;
                var resultSetElements = GetDocumentByPPIUniqueIdentifierAndName(ppiUniqueIdentifier, negotiationRequest4TM.UniqueName);

                if (resultSetElements != null && resultSetElements.Count > 0)
                {
                    // Uses the last matching element rather than the first, and reads it without
                    // the no-lock variant.
                    var negotiationRequest = ((INegotiationRequestRepository)AlneDex.Entities.Marketplace.Tendering.NegotiationRequest.Repository).GetNegotiationRequestByUniqueIdentifier(resultSetElements.Last().UniqueIdentifier);

                    if (negotiationRequest.GetPropertyValue(negotiationRequest4TM.Property.Name.ToString()) != null)
                    {
                        if (timeMarkerValue)
                        {
                            timeMarker.EffectiveDate = Convert.ToDateTime(negotiationRequest.GetPropertyValue(negotiationRequest4TM.Property.Name.ToString()));
                        }
                        else
                        {
                            timeMarker.EstimateDate = Convert.ToDateTime(negotiationRequest.GetPropertyValue(negotiationRequest4TM.Property.Name.ToString()));
                        }
                        timeMarker.PropertyName = negotiationRequest4TM.Property.Name.ToString();
                        return;
                    }
                }
            }
            else if (timeMarkerDocument is Reply4TM)
            {
                // Reply: uses the first matching element, loaded through the reply repository's
                // GetByUniqueIdentifier.
                var reply4TM = (Reply4TM)timeMarkerDocument;
                var resultSetElements = GetDocumentByPPIUniqueIdentifierAndName(ppiUniqueIdentifier, reply4TM.UniqueName);

                if (resultSetElements != null && resultSetElements.Count > 0)
                {
                    var reply = ((IProcedureReplyRepository)AlneDex.Entities.Marketplace.Tendering.ProcedureReply.Repository).GetByUniqueIdentifier(resultSetElements[0].UniqueIdentifier);

                    // A null property value leaves the marker unchanged, and control reaches the
                    // shared return.
                    if (reply.GetPropertyValue(reply4TM.Property.Name.ToString()) != null)
                    {
                        if (timeMarkerValue)
                        {
                            timeMarker.EffectiveDate = Convert.ToDateTime(reply.GetPropertyValue(reply4TM.Property.Name.ToString()));
                        }
                        else
                        {
                            timeMarker.EstimateDate = Convert.ToDateTime(reply.GetPropertyValue(reply4TM.Property.Name.ToString()));
                        }
                        timeMarker.PropertyName = reply4TM.Property.Name.ToString();
                        return;
                    }
                }
            }
            else if (timeMarkerDocument is NegotiationReply4TM)
            {
                // Negotiation reply: uses the first matching element and follows the same
                // read-convert-write pattern.
                var negotiationReply4TM = (NegotiationReply4TM)timeMarkerDocument;
                var resultSetElements = GetDocumentByPPIUniqueIdentifierAndName(ppiUniqueIdentifier, negotiationReply4TM.UniqueName);

                if (resultSetElements != null && resultSetElements.Count > 0)
                {
                    var negotiationReply = ((INegotiationReplyRepository)AlneDex.Entities.Marketplace.Tendering.NegotiationReply.Repository).GetNegotiationReplyByUniqueIdentifier(resultSetElements[0].UniqueIdentifier);

                    if (negotiationReply.GetPropertyValue(negotiationReply4TM.Property.Name.ToString()) != null)
                    {
                        if (timeMarkerValue)
                        {
                            timeMarker.EffectiveDate = Convert.ToDateTime(negotiationReply.GetPropertyValue(negotiationReply4TM.Property.Name.ToString()));
                        }
                        else
                        {
                            timeMarker.EstimateDate = Convert.ToDateTime(negotiationReply.GetPropertyValue(negotiationReply4TM.Property.Name.ToString()));
                        }
                        timeMarker.PropertyName = negotiationReply4TM.Property.Name.ToString();
                        return;
                    }
                }
            }
            else if (timeMarkerDocument is ProcedureInbox4TM)
            {
                // Procedure inbox: uses the first matching element. The date is read by property
                // name from the loaded inbox.
                var procedureInbox4TM = (ProcedureInbox4TM)timeMarkerDocument;
                var resultSetElements = GetDocumentByPPIUniqueIdentifierAndName(ppiUniqueIdentifier, procedureInbox4TM.UniqueName);

                if (resultSetElements != null && resultSetElements.Count > 0)
                {
                    var procedureInbox = ((IProcedureInboxRepository)AlneDex.Entities.Marketplace.Tendering.ProcedureInbox.Repository).GetProcedureInboxByUniqueIdentifier(resultSetElements[0].UniqueIdentifier);

                    if (procedureInbox.GetPropertyValue(procedureInbox4TM.Property.Name.ToString()) != null)
                    {
                        if (timeMarkerValue)
                        {
                            timeMarker.EffectiveDate = Convert.ToDateTime(procedureInbox.GetPropertyValue(procedureInbox4TM.Property.Name.ToString()));
                        }
                        else
                        {
                            timeMarker.EstimateDate = Convert.ToDateTime(procedureInbox.GetPropertyValue(procedureInbox4TM.Property.Name.ToString()));
                        }

                        timeMarker.PropertyName = procedureInbox4TM.Property.Name.ToString();
                        return;
                    }
                }
            }
            else if (timeMarkerDocument is Award4TM)
            {
                // Award: uses the first matching element. The property named by the descriptor
                // supplies the date.
                var award4TM = (Award4TM)timeMarkerDocument;
                var resultSetElements = GetDocumentByPPIUniqueIdentifierAndName(ppiUniqueIdentifier, award4TM.UniqueName);

                if (resultSetElements != null && resultSetElements.Count > 0)
                {
                    var award = ((IAwardRepository)AlneDex.Entities.Marketplace.Tendering.Award.Repository).GetAwardByUniqueIdentifier(resultSetElements[0].UniqueIdentifier);
                    if (award.GetPropertyValue(award4TM.Property.Name.ToString()) != null)
                    {
                        if (timeMarkerValue)
                        {
                            timeMarker.EffectiveDate = Convert.ToDateTime(award.GetPropertyValue(award4TM.Property.Name.ToString()));
                        }
                        else
                        {
                            timeMarker.EstimateDate = Convert.ToDateTime(award.GetPropertyValue(award4TM.Property.Name.ToString()));
                        }
                        timeMarker.PropertyName = award4TM.Property.Name.ToString();

                        return;
                    }
                }
            }
            else if (timeMarkerDocument is OpportunityDossier4TM)
            {
                // Opportunity dossier found through the name-based document lookup. This differs
                // from the PPI-based dossier lookup used by the contract notice and invitation
                // branches.
                var opportunityDossier4TM = (OpportunityDossier4TM)timeMarkerDocument;
                var resultSetElements = GetDocumentByPPIUniqueIdentifierAndName(ppiUniqueIdentifier, opportunityDossier4TM.UniqueName);

                if (resultSetElements != null && resultSetElements.Count > 0)
                {
                    var opportunityDossier = ((IOpportunityDossierRepository)AlneDex.Entities.Marketplace.Tendering.OpportunityDossier.Repository).GetOpportunityDossierByUniqueIdentifier(resultSetElements[0].UniqueIdentifier);
                    if (opportunityDossier.GetPropertyValue(opportunityDossier4TM.Property.Name.ToString()) != null)
                    {
                        if (timeMarkerValue)
                        {
                            timeMarker.EffectiveDate = Convert.ToDateTime(opportunityDossier.GetPropertyValue(opportunityDossier4TM.Property.Name.ToString()));
                        }
                        else
                        {
                            timeMarker.EstimateDate = Convert.ToDateTime(opportunityDossier.GetPropertyValue(opportunityDossier4TM.Property.Name.ToString()));
                        }

                        timeMarker.PropertyName = opportunityDossier4TM.Property.Name.ToString();
                        return;
                    }
                }
            }
            else if (timeMarkerDocument is ReplyAnalysis4TM)
            {
                // Reply analysis: uses the first matching element and follows the same pattern.
                var replyAnalysis4TM = (ReplyAnalysis4TM)timeMarkerDocument;
                var resultSetElements = GetDocumentByPPIUniqueIdentifierAndName(ppiUniqueIdentifier, replyAnalysis4TM.UniqueName);

                if (resultSetElements != null && resultSetElements.Count > 0)
                {
                    var replyAnalysis = ((IReplyAnalysisRepository)AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis.Repository).GetReplyAnalysisByUniqueIdentifier(resultSetElements[0].UniqueIdentifier);
                    if (replyAnalysis.GetPropertyValue(replyAnalysis4TM.Property.Name.ToString()) != null)
                    {
                        if (timeMarkerValue)
                        {
                            timeMarker.EffectiveDate = Convert.ToDateTime(replyAnalysis.GetPropertyValue(replyAnalysis4TM.Property.Name.ToString()));
                        }
                        else
                        {
                            timeMarker.EstimateDate = Convert.ToDateTime(replyAnalysis.GetPropertyValue(replyAnalysis4TM.Property.Name.ToString()));
                        }

                        timeMarker.PropertyName = replyAnalysis4TM.Property.Name.ToString();
                        return;
                    }
                }
            }
            else if (timeMarkerDocument is ComparativeAnalysis4TM)
            {
                // Comparative analysis: uses the first matching element and follows the same
                // pattern.
                var comparativeAnalysis4TM = (ComparativeAnalysis4TM)timeMarkerDocument;
                var resultSetElements = GetDocumentByPPIUniqueIdentifierAndName(ppiUniqueIdentifier, comparativeAnalysis4TM.UniqueName);

                if (resultSetElements != null && resultSetElements.Count > 0)
                {
                    var comparativeAnalysis = ((IComparativeAnalysisRepository)AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis.Repository).GetComparativeAnalysisByUniqueIdentifier(resultSetElements[0].UniqueIdentifier);

                    if (comparativeAnalysis.GetPropertyValue(comparativeAnalysis4TM.Property.Name.ToString()) != null)
                    {
                        if (timeMarkerValue)
                        {
                            timeMarker.EffectiveDate = Convert.ToDateTime(comparativeAnalysis.GetPropertyValue(comparativeAnalysis4TM.Property.Name.ToString()));
                        }
                        else
                        {
                            timeMarker.EstimateDate = Convert.ToDateTime(comparativeAnalysis.GetPropertyValue(comparativeAnalysis4TM.Property.Name.ToString()));

                        }
                        timeMarker.PropertyName = comparativeAnalysis4TM.Property.Name.ToString();
                        return;
                    }

                }
            }
            else if (timeMarkerDocument is ContractNotice4TM)
            {
                // Contract notice: does not use the name-based document lookup. It first resolves
                // the opportunity dossier for the PPI, then asks the tendering service for a
                // notice.
                var contractNotice4TM = (ContractNotice4TM)timeMarkerDocument;
                var opportunityDossier = ((IOpportunityDossierRepository)AlneDex.Entities.Marketplace.Tendering.OpportunityDossier.Repository).GetOpportunityDossierByPPI(ppiUniqueIdentifier);
                // The instance is loaded here so that its originator dossier can serve as a
                // fallback.
                ProcedureProfileInstance procedureProfileInstance = ((IProcedureProfileInstanceRepository)ProcedureProfileInstance.Repository).GetProcedureProfileInstanceByUniqueIdentifier(ppiUniqueIdentifier);

                // The fallback runs only when no dossier is linked directly to the PPI and the PPI
                // instance exists. Otherwise the direct result, possibly null, is kept.
                if (opportunityDossier == null && procedureProfileInstance != null)
                {
                    opportunityDossier = ((IOpportunityDossierRepository)AlneDex.Entities.Marketplace.Tendering.OpportunityDossier.Repository).GetByUniqueIdentifier(procedureProfileInstance.OriginatorDossierUniqueIdentifier);
                }
                // Needs a dossier with at least one contract notice. Without one the marker stays
                // unchanged.
                if (opportunityDossier != null && opportunityDossier.ContractNotices.Any())
                {
                    GetContractNoticeByUniqueIdentifierResponseMessage getContractNoticeByUniqueIdentifierResponseMessage = new GetContractNoticeByUniqueIdentifierResponseMessage();

                    // The using block disposes the service client once the single call returns,
                    // before the response is inspected.
                    using (TenderingServiceClient tenderingServiceClient = new TenderingServiceClient())
                    {
                        // Requests the last notice in the dossier's ContractNotices collection,
                        // with the current business transaction attached to the request.
                        getContractNoticeByUniqueIdentifierResponseMessage = tenderingServiceClient.GetContractNoticeByUniqueIdentifier(new GetContractNoticeByUniqueIdentifierRequestMessage(currentContext)
                        {
                            UniqueIdentifier = opportunityDossier.ContractNotices.Last().UniqueIdentifier,

                        });
                    }


                    // The response, its QueryResult and that result's Schedule must all be
                    // present. Otherwise nothing is written.
                    if (getContractNoticeByUniqueIdentifierResponseMessage != null && getContractNoticeByUniqueIdentifierResponseMessage.QueryResult != null && getContractNoticeByUniqueIdentifierResponseMessage.QueryResult.Schedule != null)
                    {
                        DateTime? contractNoticeRequestProperty = null;

                        // Same case-sensitive check as the request branch. An unmatched name
                        // leaves the value null, so nothing is written.
                        if (Enum.IsDefined(typeof(DateTypeEnum), contractNotice4TM.Property.Name.ToString()))
                        {
                            var datetypeEnumConvert = (DateTypeEnum)Enum.Parse(typeof(DateTypeEnum), contractNotice4TM.Property.Name.ToString());

                            // The envelope index comes from the descriptor's OpeningEnvelopeIndex,
                            // whereas the request branch looks it up from the request amendment.
                            contractNoticeRequestProperty = (DateTime?)GetContractNoticePropertyDateTime(getContractNoticeByUniqueIdentifierResponseMessage.QueryResult, datetypeEnumConvert, contractNotice4TM.Property.OpeningEnvelopeIndex, contractNotice4TM.Property.RequestUniqueName);
                        }

                        // When no date is found, this branch falls through without clearing any
                        // date.
                        if (contractNoticeRequestProperty != null)
                        {
                            if (timeMarkerValue)
                            {
                                timeMarker.EffectiveDate = Convert.ToDateTime(contractNoticeRequestProperty);
                            }
                            else
                            {
                                timeMarker.EstimateDate = Convert.ToDateTime(contractNoticeRequestProperty);
                            }
                            timeMarker.PropertyName = contractNotice4TM.Property.Name.ToString();
                            return;
                        }
                    }
                }
            }
            else if (timeMarkerDocument is EvaluationSheet4TM)
            {
                // Evaluation sheet: uses the first matching element and follows the same
                // read-convert-write pattern.
                var evaluationSheet4TM = (EvaluationSheet4TM)timeMarkerDocument;
                var resultSetElements = GetDocumentByPPIUniqueIdentifierAndName(ppiUniqueIdentifier, evaluationSheet4TM.UniqueName);

                if (resultSetElements != null && resultSetElements.Count > 0)
                {
                    var evaluationSheet = ((IEvaluationSheetRepository)AlneDex.Entities.Marketplace.Tendering.EvaluationSheet.Repository).GetByUniqueIdentifier(resultSetElements[0].UniqueIdentifier);

                    if (evaluationSheet.GetPropertyValue(evaluationSheet4TM.Property.Name.ToString()) != null)
                    {
                        if (timeMarkerValue)
                        {
                            timeMarker.EffectiveDate = Convert.ToDateTime(evaluationSheet.GetPropertyValue(evaluationSheet4TM.Property.Name.ToString()));
                        }
                        else
                        {
                            timeMarker.EstimateDate = Convert.ToDateTime(evaluationSheet.GetPropertyValue(evaluationSheet4TM.Property.Name.ToString()));
                        }
                        timeMarker.PropertyName = evaluationSheet4TM.Property.Name.ToString();
                        return;
                    }
                }
            }
            else if (timeMarkerDocument is ComparativeEvaluation4TM)
            {
                // Comparative evaluation: uses the first matching element and follows the same
                // pattern.
                var comparativeEvaluation4TM = (ComparativeEvaluation4TM)timeMarkerDocument;
                var resultSetElements = GetDocumentByPPIUniqueIdentifierAndName(ppiUniqueIdentifier, comparativeEvaluation4TM.UniqueName);

                if (resultSetElements != null && resultSetElements.Count > 0)
                {
                    var comparativeEvaluation = ((IComparativeEvaluationRepository)AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation.Repository).GetByUniqueIdentifier(resultSetElements[0].UniqueIdentifier);

                    if (comparativeEvaluation.GetPropertyValue(comparativeEvaluation4TM.Property.Name.ToString()) != null)
                    {
                        if (timeMarkerValue)
                        {
                            timeMarker.EffectiveDate = Convert.ToDateTime(comparativeEvaluation.GetPropertyValue(comparativeEvaluation4TM.Property.Name.ToString()));
                        }
                        else
                        {
                            timeMarker.EstimateDate = Convert.ToDateTime(comparativeEvaluation.GetPropertyValue(comparativeEvaluation4TM.Property.Name.ToString()));
                        }
                        timeMarker.PropertyName = comparativeEvaluation4TM.Property.Name.ToString();
                        return;
                    }
                }
            }
            else if (timeMarkerDocument is EAuction4TM)
            {
                // E-auction: the document is loaded from the EAuctionRequest repository in the
                // Eauctions namespace, using the first matching element.
                var eAuction4TM = (EAuction4TM)timeMarkerDocument;
                var resultSetElements = GetDocumentByPPIUniqueIdentifierAndName(ppiUniqueIdentifier, eAuction4TM.UniqueName);

                if (resultSetElements != null && resultSetElements.Count > 0)
                {
                    var eAuction = ((IEAuctionRequestRepository)AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest.Repository).GetByUniqueIdentifier(resultSetElements[0].UniqueIdentifier);

                    if (eAuction.GetPropertyValue(eAuction4TM.Property.Name.ToString()) != null)
                    {
                        if (timeMarkerValue)
                        {
                            timeMarker.EffectiveDate = Convert.ToDateTime(eAuction.GetPropertyValue(eAuction4TM.Property.Name.ToString()));
                        }
                        else
                        {
                            timeMarker.EstimateDate = Convert.ToDateTime(eAuction.GetPropertyValue(eAuction4TM.Property.Name.ToString()));
                        }
                        timeMarker.PropertyName = eAuction4TM.Property.Name.ToString();
                        return;
                    }
                }
            }
            else if (timeMarkerDocument is EAuctionInvitation4TM)
            {
                // E-auction invitation: resolves the opportunity dossier the same way as the
                // contract notice branch, including the fallback to the PPI's originator dossier.
                var eAuctionInvitation4TM = (EAuctionInvitation4TM)timeMarkerDocument;

                var opportunityDossier = ((IOpportunityDossierRepository)AlneDex.Entities.Marketplace.Tendering.OpportunityDossier.Repository).GetOpportunityDossierByPPI(ppiUniqueIdentifier);
                ProcedureProfileInstance procedureProfileInstance = ((IProcedureProfileInstanceRepository)ProcedureProfileInstance.Repository).GetProcedureProfileInstanceByUniqueIdentifier(ppiUniqueIdentifier);

                if (opportunityDossier == null && procedureProfileInstance != null)
                {
                    opportunityDossier = ((IOpportunityDossierRepository)AlneDex.Entities.Marketplace.Tendering.OpportunityDossier.Repository).GetByUniqueIdentifier(procedureProfileInstance.OriginatorDossierUniqueIdentifier);
                }
                // No dossier means no invitation lookup, and the marker stays unchanged.
                if (opportunityDossier != null)
                {
                    // Finds invitations by the opportunity dossier's identifier rather than by PPI
                    // and descriptor name.
                    EntityList<AlneDex.Entities.Marketplace.Eauctions.EAuctionInvitation> eAuctionInvitation = ((AlneDex.Entities.Marketplace.Eauctions.EAuctionInvitation.IEAuctionInvitationRepository)AlneDex.Entities.Marketplace.Eauctions.EAuctionInvitation.Repository).GetEAuctionInvitationByOpportunityUniqueIdentifier(opportunityDossier.UniqueIdentifier);

                    // An empty invitation list skips the branch.
                    if (eAuctionInvitation.Count() > 0)
                    {
                        object eAuctionInvittionRequestProperty = null;

                        if (Enum.IsDefined(typeof(DateTypeEnum), eAuctionInvitation4TM.Property.Name.ToString()))
                        {
                            var datetypeEnumConvert = (DateTypeEnum)Enum.Parse(typeof(DateTypeEnum), eAuctionInvitation4TM.Property.Name.ToString());

                            // Only the first invitation is read. No envelope index or request name
                            // is passed, unlike the request and contract notice helpers.
                            eAuctionInvittionRequestProperty = GetEAuctionRequestPropertyDatetime(eAuctionInvitation[0], datetypeEnumConvert);
                        }

                        // A null result, either from an unmatched enum name or from the helper,
                        // leaves the marker unchanged.
                        if (eAuctionInvittionRequestProperty != null)
                        {
                            if (timeMarkerValue)
                            {
                                timeMarker.EffectiveDate = Convert.ToDateTime(eAuctionInvittionRequestProperty);
                            }
                            else
                            {
                                timeMarker.EstimateDate = Convert.ToDateTime(eAuctionInvittionRequestProperty);
                            }
                            timeMarker.PropertyName = eAuctionInvitation4TM.Property.Name.ToString();
                            return;
                        }
                    }
                }
            }
            else if (timeMarkerDocument is Warranty4TM)
            {
                // Warranty: uses the first matching element, loaded from the SupplierWarranties
                // repository.
                var warranty4TM = (Warranty4TM)timeMarkerDocument;
                var resultSetElements = GetDocumentByPPIUniqueIdentifierAndName(ppiUniqueIdentifier, warranty4TM.UniqueName);

                if (resultSetElements != null && resultSetElements.Count > 0)
                {
                    var warranty = ((ISupplierWarrantiesRepository)AlneDex.Entities.Marketplace.Tendering.SupplierWarranties.Repository).GetByUniqueIdentifier(resultSetElements[0].UniqueIdentifier);
                    // This is the only branch that checks timeMarker for null before writing.
                    if (timeMarker != null && warranty.GetPropertyValue(warranty4TM.Property.Name.ToString()) != null)
                    {
                        if (timeMarkerValue)
                        {
                            timeMarker.EffectiveDate = Convert.ToDateTime(warranty.GetPropertyValue(warranty4TM.Property.Name.ToString()));
                        }
                        else
                        {
                            timeMarker.EstimateDate = Convert.ToDateTime(warranty.GetPropertyValue(warranty4TM.Property.Name.ToString()));
                        }
                        // There is no return inside this branch, so control reaches the shared
                        // return after the write.
                        timeMarker.PropertyName = warranty4TM.Property.Name.ToString();
                    }
                }
            }
            // Shared exit. It is reached when no type test matched, when a lookup found nothing,
            // or after the warranty branch. On every path except the written ones, timeMarker
            // keeps its incoming values.
            return;
        }
    }
}
