/*
 * Builds or refreshes the questionnaire data of an e-auction request from the buyer's procedure
 * request. It can also pre-fill price-list unit prices and numeric answers with the best values
 * found in supplier replies. ExecuteInternal loads the profile instance, the request and the
 * eligible replies, then picks a strategy from Input.TypeOfQuestionnaireSource and turns replies
 * into (code, value) pairs keyed by line ItemCode or question Identifier. Those pairs become one
 * best value per code, or come from one winning reply or from a winner per lot. CloneQuestionnaire
 * copies the buyer's economic division into a new data sheet and writes the values into the
 * clones; UpdateQuestionnaire writes them into an existing sheet, which is then persisted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Runs as a business transaction: ExecuteInternal reads Input and fills Output, while the
    /// private static helpers below do the mapping and cloning without touching instance state.
    /// </summary>
    public class ImportQuestionnaireBusinessTransaction : ImportQuestionnaireBusinessTransactionGenerated
    {
        /// <summary>
        /// One buyer price-list line tagged with its lot, used only by the per-lot strategy to
        /// carry the winning reply's price for that line.
        /// </summary>
        private class SimplePriceListLine
        {
            public String LineIdentifier;
            public String LotIdentifier;
            /// <summary>
            /// Starts at 0, so a line whose lot has no winning reply is still emitted with a price
            /// of 0 when ExecuteInternal builds the price mapping.
            /// </summary>
            public decimal? ReplyPriceValue = 0;
        }
        /// <summary>
        /// The reply chosen as best for one lot, together with the lot value that won the
        /// comparison in GetBestRepliesByLot.
        /// </summary>
        private class ReplyLotValue
        {
            public string ReplyUniqueIdentifier;
            public string LotIdentifier;
            /// <summary>
            /// Compared against later replies' lot values and replaced only by a strictly better
            /// value, so the earliest-delivered reply wins ties.
            /// </summary>
            public decimal? LotValue;
        }

        /// <summary>
        /// Each constructor forwards its context to the generated base and then calls SetEventInfo,
        /// so all three build the transaction the same way.
        /// </summary>
        public ImportQuestionnaireBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the application, session and process info from the parent transaction.
        /// </summary>
        public ImportQuestionnaireBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Variant that also passes a transaction name and a billing flag to the base.
        /// </summary>
        public ImportQuestionnaireBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Output starts with Success false and is set true only at the end, when the e-auction
        /// request holds at least one data-sheet division.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ImportQuestionnaireBusinessTransactionOuput();
            Output.Success = false;
            List<string> questionsAvailabilityList;
            ItemChoiceType questionType;
            List<KeyValuePair<string, decimal>> finalPricesMapping;
            // Supplier ReplyPPU totals, passed on to CloneQuestionnaire and UpdateQuestionnaire to
            // fill the PPU values of the rows.
            List<KeyValuePair<string, decimal>> supplierTotalPricesMapping = new List<KeyValuePair<string, decimal>>();
            List<KeyValuePair<string, decimal>> finalValuesMapping = new List<KeyValuePair<string, decimal>>();
            List<KeyValuePair<string, decimal>> bestTotalPricesMapping = new List<KeyValuePair<string, decimal>>();

            // Resolves the profile instance by Input.PPI and the e-auction document named by
            // Input.DocUniqueName; that document's RequestDocUniqueName tells which procedure
            // request the questionnaire comes from.
            ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
            EAuction eauctionDocument = procedureProfileInstance.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.DocUniqueName) as EAuction;
            string requestDocUniqueName = eauctionDocument.RequestDocUniqueName;

            ProcedureRequest request = ProcedureProfileHelper.GetRequest(Input.PPI, requestDocUniqueName);
            EAuctionRequest eAuctionRequest = Input.EAuctionRequest;
            // The profile document named by the e-auction request supplies the questionnaire
            // region, whose availability rules limit which question types are copied.
            EAuction document = (EAuction)procedureProfileInstance.Catalog.MetaModel.Documents.Find(d => d.UniqueName == eAuctionRequest.ProfileDocUniqueName);
            EAuctionQuestionnaireRegion region = (EAuctionQuestionnaireRegion)document.Regions.Find(o => o is EAuctionQuestionnaireRegion);

            // questionsAvailabilityList receives question type names; an empty list later lets
            // ShouldIncludeCurrentOutline keep every allowed question type.
            region.QuestionOptions.AvailabilityRules.RetrieveQuestionsAvailability(out questionsAvailabilityList, out questionType);

            // The buyer's economic division is the Established division last in Name order; every
            // strategy maps supplier data against its price-list codes and numeric question
            // identifiers.
            BusinessItemOutlineContainer buyerContainer = GetEconomicDivisionFromBuyer(request.Data);
            CustomList<ReplyAnalysis> replies = GetAllowedEAuctionReplies(request.PPI, request.UniqueIdentifier);
            // Proposal replies: not rejected, not invalidated by an amendment, not archived, and
            // not produced by an earlier e-auction (empty EAuctionThatCreatedThis).
            IEnumerable<ReplyAnalysis> allProposalsSupplierReplies = replies.Where(reply => (reply.BaseState != ReplyAnalysisStateEnum.Rejected && !reply.InvalidatedByAmendment) && String.IsNullOrEmpty(reply.EAuctionThatCreatedThis) && reply.BaseState != ReplyAnalysisStateEnum.Archived);
            // Replies produced by an e-auction, with the same state filters; the loop below uses
            // them only for suppliers that have no proposal reply.
            IEnumerable<ReplyAnalysis> onlyMandatoryQuestionsNonEauctionBasedSupplierReplies = replies.Where(reply => !String.IsNullOrEmpty(reply.EAuctionThatCreatedThis) && (reply.BaseState != ReplyAnalysisStateEnum.Rejected && !reply.InvalidatedByAmendment) && reply.BaseState != ReplyAnalysisStateEnum.Archived);
            List<ReplyAnalysis> allSupplierReplies = allProposalsSupplierReplies.ToList() != null ? allProposalsSupplierReplies.ToList() : new List<ReplyAnalysis>();

            // Adds an e-auction reply only when its originator has a company code and no proposal
            // reply has that code. Example: proposals from companies X and Y, plus auction replies
            // from X and Z, add only Z's reply.
            foreach (ReplyAnalysis item in onlyMandatoryQuestionsNonEauctionBasedSupplierReplies)
            {
                string replyFromEauctionCompanyCode = (item.OriginatorParty != null && item.OriginatorParty.CompanyCode != null) ? item.OriginatorParty.CompanyCode : null;
                if (replyFromEauctionCompanyCode != null && allProposalsSupplierReplies.FirstOrDefault(reply => reply.OriginatorParty.CompanyCode != null && reply.OriginatorParty.CompanyCode.Equals(replyFromEauctionCompanyCode)) == null)
                {
                    allSupplierReplies.Add(item);
                }

            }

            // From here on, both variables hold the merged list, so every strategy below sees the
            // proposal replies plus the added e-auction replies.
            allProposalsSupplierReplies = allSupplierReplies.AsEnumerable();


            // A missing auction type falls back to the enum value 0; the best-value helpers
            // compare only for the ascending and descending types.
            EAuctionRequestTypeEnum auctionType = eAuctionRequest != null && eAuctionRequest.EAuctionType != null ? eAuctionRequest.EAuctionType.Value : 0;



            // Records the chosen source on the request; EAuctionQuestionnaireSelected is true
            // whenever a source type was supplied.
            eAuctionRequest.EAuctionQuestionnaireSourceType = Input.TypeOfQuestionnaireSource;
            eAuctionRequest.EAuctionQuestionnaireSelected = eAuctionRequest.EAuctionQuestionnaireSourceType.HasValue;
            {
                // Each case yields finalPricesMapping (best unit price per price-list ItemCode)
                // and, where it applies, finalValuesMapping (best numeric answer per question
                // Identifier). A null mapping leaves the buyer's values untouched when cloning or
                // updating.
                switch (Input.TypeOfQuestionnaireSource.Value)
                {
                    // Per-item strategy: every reply is mapped onto the buyer price list and
                    // numeric questions, and each code keeps the best value seen across replies,
                    // so different codes can come from different suppliers.
                    case EAuctionQuestionnairePricesSourceEnum.lowestValuePerItem:
                        {
                            // supplierTotalPricesMapping comes back holding the ReplyPPU totals of
                            // the last reply GetBestPricePerItem mapped, not a best total per
                            // item.
                            finalPricesMapping = GetBestPricePerItem(allProposalsSupplierReplies, buyerContainer, auctionType, out supplierTotalPricesMapping);
                            finalValuesMapping = GetBestValuePerItem(allProposalsSupplierReplies, buyerContainer, auctionType, out bestTotalPricesMapping);
                            break;
                        }
                    // Single-supplier strategy: with lots, each lot takes all its line prices from
                    // that lot's best completed reply. Without lots, the one reply with the best
                    // TotalValue supplies all prices and numeric answers.
                    case EAuctionQuestionnairePricesSourceEnum.lowestValueAndFromSuppliersWithProposal:
                        {
                            if (request.Lots.Any())
                            {
                                // The three steps must run in this order: the buyer lines with lot
                                // codes define the lots, the lots pick their winning replies, and
                                // the winners' stored line values are copied into the lines.
                                List<SimplePriceListLine> priceList = GetSimplePriceList(buyerContainer);
                                List<ReplyLotValue> repliesByLot = GetBestRepliesByLot(allSupplierReplies, auctionType, priceList);
                                FillPriceListWithBestReplyValues(priceList, repliesByLot);

                                // Only prices are produced here; finalValuesMapping stays the
                                // empty list from its declaration, so the fill helpers skip
                                // numeric answers in the lot case.
                                finalPricesMapping = new List<KeyValuePair<string, decimal>>();
                                foreach (SimplePriceListLine line in priceList)
                                {
                                    // Each line contributes its ItemCode and the price copied from
                                    // its lot's winner, or 0 when its lot had none.
                                    finalPricesMapping.Add(new KeyValuePair<string, decimal>(line.LineIdentifier, line.ReplyPriceValue.Value));
                                }
                            }
                            else
                            {
                                // GetBestReply returns null when there are no replies; the two
                                // mapping helpers then return null, leaving the buyer values as
                                // they are.
                                ReplyAnalysis winnerReply = GetBestReply(allProposalsSupplierReplies, auctionType);

                                // The buyer mappings only supply the codes to match. With supplier
                                // false, the totals out list comes back empty, and the values in
                                // the final mappings are the winning reply's.
                                var buyerPriceList = GetPriceListMapping(buyerContainer, out bestTotalPricesMapping, false);
                                var numericMapping = GetNumericMapping(buyerContainer, false);

                                finalPricesMapping = GetReplyDataMappedToBuyerPriceList(winnerReply, buyerPriceList, out supplierTotalPricesMapping, false);
                                finalValuesMapping = GetReplyDataMappedToBuyerNumeric(winnerReply, numericMapping);
                            }
                            break;
                        }
                    // Buyer-only strategy: both mappings are null, so the questionnaire keeps the
                    // buyer's price list and answers without supplier values.
                    case EAuctionQuestionnairePricesSourceEnum.onlyBuyerPriceList:
                        {
                            finalPricesMapping = null;
                            finalValuesMapping = null;
                            break;
                        }
                    // Any other source type is handled like the buyer-only case.
                    default:
                        {
                            finalPricesMapping = null;
                            finalValuesMapping = null;
                            break;
                        }
                }




                // A request without e-auction data gets a fresh data sheet cloned from the buyer's
                // request. One that already has data keeps its structure, has only its values
                // overwritten, and is then persisted.
                if (eAuctionRequest.EAuctionData == null)
                {
                    CloneQuestionnaire(eAuctionRequest, request, finalPricesMapping, finalValuesMapping, questionsAvailabilityList, supplierTotalPricesMapping);
                }
                else
                {
                    UpdateQuestionnaire(eAuctionRequest, finalPricesMapping, finalValuesMapping, supplierTotalPricesMapping);
                    eAuctionRequest.EAuctionData.Persist();
                }

                // CloneQuestionnaire adds no division when the buyer's economic division is a
                // ChildForm, and that case ends here with Success false.
                if (eAuctionRequest.EAuctionData != null && eAuctionRequest.EAuctionData.DataSheetDivisions != null && eAuctionRequest.EAuctionData.DataSheetDivisions.Count > 0)
                {
                    Output.EauctionData = eAuctionRequest.EAuctionData;
                    Output.Success = true;
                }
                else
                {
                    Output.Success = false;
                }
            }
        }

        /// <summary>
        /// For each lot code in the price list, loads the line identifiers and values of that lot's
        /// winning reply and copies the value of the matching line into ReplyPriceValue. Lots
        /// without a winner keep their initial 0.
        /// </summary>
        private static void FillPriceListWithBestReplyValues(List<SimplePriceListLine> priceList, List<ReplyLotValue> repliesByLot)
        {
            foreach (IGrouping<String, SimplePriceListLine> itemsByLot in priceList.GroupBy(x => x.LotIdentifier))
            {
                String lotCode = itemsByLot.Key;
                ReplyLotValue bestReplyLotValue = repliesByLot.Find(x => x.LotIdentifier == lotCode);
                if (bestReplyLotValue != null)
                {
                    String replyIdentifier = bestReplyLotValue.ReplyUniqueIdentifier;
                    // One repository query per lot, not per line; each line then searches the
                    // returned page by LineIdentifier.
                    PagedList<GetBusinessItemLineIdentifierAndValueByReplyAndLotQueryResultSet> replyLotValues = ReplyAnalysis.Repository.GetBusinessItemLineIdentifierAndValueByReplyAndLot(replyIdentifier, lotCode);
                    foreach (SimplePriceListLine item in itemsByLot)
                    {
                        item.ReplyPriceValue = replyLotValues.Where(x => x.LineIdentifier == item.LineIdentifier).Select(x => x.ReplyPriceValue).FirstOrDefault();
                    }
                }
            }
        }

        /// <summary>
        /// For each lot code in the buyer price list, picks the reply with the best lot value among
        /// replies whose lot assessment is Completed. Lots that no reply completed get no entry.
        /// Example for a descending auction with lot values 100, 90 and 90, delivered in that
        /// order: the second reply wins.
        /// </summary>
        private static List<ReplyLotValue> GetBestRepliesByLot(IEnumerable<ReplyAnalysis> replies, EAuctionRequestTypeEnum auctionType, List<SimplePriceListLine> priceList)
        {
            List<ReplyLotValue> result = new List<ReplyLotValue>();
            Lot lot;

            foreach (var itemsByLot in priceList.GroupBy(x => x.LotIdentifier))
            {
                // Visiting replies by ReplyDeliveryDateTime makes ties resolve to the earliest
                // delivery, since later replies replace the current one only when strictly better.
                foreach (ReplyAnalysis reply in replies.OrderBy(x => x.ReplyDeliveryDateTime))
                {
                    lot = new Lot();
                    // The reply's own lot list is searched by identifier; a reply that does not
                    // bid on this lot is skipped.
                    lot = reply.Data.ReplyAnalysisData.Lots.Find(x => x.Identifier == itemsByLot.Key);
                    if (lot != null)
                    {
                        if (lot.LotAssessmentState.HasValue && lot.LotAssessmentState == LotAssessmentStateEnumEnum.Completed)
                        {
                            ReplyLotValue reatedReplyLotValue = result.Find(x => x.LotIdentifier == lot.Identifier);
                            if (reatedReplyLotValue != null)
                            {
                                // Ascending auctions keep the higher lot value; descending and
                                // abbreviated descending keep the lower. For any other auction
                                // type, the first completed reply stays.
                                if (auctionType == EAuctionRequestTypeEnum.ascendingAuction && lot.Value > reatedReplyLotValue.LotValue)
                                {
                                    reatedReplyLotValue.ReplyUniqueIdentifier = reply.UniqueIdentifier;
                                    reatedReplyLotValue.LotValue = lot.Value;
                                }
                                else if ((auctionType == EAuctionRequestTypeEnum.descendingAuction || auctionType == EAuctionRequestTypeEnum.abbreviatedDescendingAuction) && lot.Value < reatedReplyLotValue.LotValue)
                                {
                                    reatedReplyLotValue.ReplyUniqueIdentifier = reply.UniqueIdentifier;
                                    reatedReplyLotValue.LotValue = lot.Value;
                                }
                            }
                            else
                            {
                                // The first completed reply for a lot becomes the baseline that
                                // later replies are compared against.
                                result.Add(new ReplyLotValue
                                {
                                    ReplyUniqueIdentifier = reply.UniqueIdentifier,
                                    LotIdentifier = lot.Identifier,
                                    LotValue = lot.Value
                                });
                            }
                        }
                    }


                }
            }



            return result;
        }

        /// <summary>
        /// Flattens every price-list question of the container into one entry per line, keyed by
        /// the line's ItemCode and tagged with the lot code of the item's outline. A container
        /// without price-list questions yields an empty list, and so an empty price mapping.
        /// </summary>
        private static List<SimplePriceListLine> GetSimplePriceList(BusinessItemOutlineContainer container)
        {
            List<SimplePriceListLine> result = new List<SimplePriceListLine>();
            List<BusinessItem> priceListsItems = container.GetQuestionItemsByType(BusinessItemPimTypeEnum.PriceListQuestion);
            if (priceListsItems != null)
            {

                foreach (BusinessItem item in priceListsItems)
                {
                    foreach (BusinessItemLine line in item.Lines)
                    {
                        result.Add(new SimplePriceListLine
                        {
                            LineIdentifier = line.ItemCode,
                            LotIdentifier = item.BusinessItemOutlineBusinessItem.LotCode,
                        });
                    }
                }
            }
            return result;

        }

        #region Methods

        /// <summary>
        /// Creates new EAuctionData holding a copy of the buyer's economic division, whose outlines
        /// are rebuilt one by one from a DataLineIterator walk. Lines pass only if
        /// ShouldIncludeCurrentOutline allows them. A section is kept only when
        /// CloneQuestionnaireSectionRecursive cloned at least one child under it. Clones are
        /// chained through FirstChildLine, SiblingLine, PreviousLine and LastChildLine identifiers.
        /// </summary>
        private static void CloneQuestionnaire(EAuctionRequest eAuctionRequest, ProcedureRequest procedureRequest, List<KeyValuePair<string, decimal>> finalPricesMapping, List<KeyValuePair<string, decimal>> finalValuesMapping, List<string> questionsAvailabilityList, List<KeyValuePair<string, decimal>> supplierTotalPricesMapping)
        {
            eAuctionRequest.EAuctionData = new EAuctionRequestData();
            eAuctionRequest.EAuctionData.Name = "EAuctionQuestionnaire";


            eAuctionRequest.EAuctionData.DataSheetDivisions = new EntityList<BusinessItemOutlineContainer>();
            BusinessItemOutlineContainer div = GetEconomicDivisionFromBuyer(procedureRequest.Data);

            eAuctionRequest.EAuctionData.DataSheetDivisions = new EntityList<BusinessItemOutlineContainer>();
            EntityCloneConfiguration withoutChildsConfiguration = new EntityCloneConfiguration();
            withoutChildsConfiguration.MarkAsNew = true;
            withoutChildsConfiguration.CleanParents = true;
            withoutChildsConfiguration.WithoutChilds = true;

            EntityCloneConfiguration generalConfiguration = new EntityCloneConfiguration();
            generalConfiguration.MarkAsNew = true;
            generalConfiguration.CleanParents = true;

            // A ChildForm division is not copied at all, leaving EAuctionData with no divisions.
            if (div.Type != BusinessItemOutlineContainerTypeEnum.ChildForm)
            {
                // The division is cloned without children, and its Outlines are replaced by an
                // empty list that the filtered walk refills.
                BusinessItemOutlineContainer divClone = div.Clone(withoutChildsConfiguration);
                divClone.Outlines = new EntityList<BusinessItemOutline>();
                List<BusinessItemPimTypeEnum> typeOfElementsToInclude = new List<BusinessItemPimTypeEnum>() { BusinessItemPimTypeEnum.PriceListQuestion, BusinessItemPimTypeEnum.Question };
                // Identifiers of all price-list and question outlines; ShouldIncludeCurrentOutline
                // accepts a line only if it appears here.
                List<string> questionList = div.GetOutlinesByQuestionTypes(typeOfElementsToInclude).Select(quest => quest.Identifier).ToList();

                // When the walk meets a section, the recursive call reads that section's children
                // from this same iterator, so this loop resumes after them.
                var sectionIterator = new DataLineIterator<BusinessItemOutline>(div);
                sectionIterator.LoadLines(div.Outlines);
                BusinessItemOutline lastOutline = null;
                while (sectionIterator.MoveNext())
                {
                    bool shouldCloneIterator = false;
                    BusinessItemOutline currentOutline = sectionIterator.Current;
                    if (ShouldIncludeCurrentOutline(questionsAvailabilityList, questionList, currentOutline))
                    {
                        // A line is cloned directly. A section is cloned only if its recursive
                        // call reports at least one included child, which keeps empty sections out
                        // of the e-auction questionnaire.
                        if (sectionIterator.Current.Type == OutlineTypeEnum.Line || (sectionIterator.Current.Type == OutlineTypeEnum.Section && CloneQuestionnaireSectionRecursive(divClone, currentOutline, questionsAvailabilityList, questionList, sectionIterator, finalPricesMapping, finalValuesMapping, supplierTotalPricesMapping)))
                        {
                            shouldCloneIterator = true;
                        }

                        if (shouldCloneIterator)
                        {
                            BusinessItemOutline currentParentOutlineClone = null;

                            // Price-list lines go through ClonePricelListForEAuction, which leaves
                            // the total-line rows out of the copied row list; other outlines are
                            // cloned whole.
                            if (sectionIterator.Current.Type == OutlineTypeEnum.Line && currentOutline.BusinessItem != null && currentOutline.BusinessItem.Name == "PriceListQuestion")
                            {
                                currentParentOutlineClone = ClonePricelListForEAuction(currentOutline);
                            }
                            else
                            {
                                currentParentOutlineClone = currentOutline.Clone(generalConfiguration);
                            }

                            // Best prices are written only into clones of lines, and only when a
                            // price mapping exists; FillPriceListWithBestValues looks up each row
                            // by ItemCode.
                            if (currentParentOutlineClone.Type == OutlineTypeEnum.Line && finalPricesMapping != null && finalPricesMapping.Count > 0)
                            {
                                if (finalPricesMapping != null && finalPricesMapping.Count > 0)
                                {
                                    currentParentOutlineClone = FillPriceListWithBestValues(finalPricesMapping, currentParentOutlineClone, supplierTotalPricesMapping);
                                }

                                if (finalValuesMapping != null && finalValuesMapping.Count > 0)
                                {
                                    currentOutline = FillNumericWithBestValues(finalValuesMapping, currentOutline);
                                }
                            }


                            if (currentParentOutlineClone != null)
                            {
                                // Top-level clones are relinked by identifier. The first becomes
                                // the division's FirstChildLine with no parent or previous line;
                                // each later one is linked from the previous clone's SiblingLine.
                                currentParentOutlineClone.SiblingLine = null;
                                if (lastOutline == null)
                                {
                                    currentParentOutlineClone.ParentLine = null;
                                    currentParentOutlineClone.PreviousLine = null;
                                    divClone.FirstChildLine = currentParentOutlineClone.Identifier;
                                }
                                else
                                {
                                    lastOutline.SiblingLine = currentParentOutlineClone.Identifier;
                                    currentParentOutlineClone.PreviousLine = lastOutline.Identifier;
                                }

                                divClone.Outlines.Add(currentParentOutlineClone);
                                lastOutline = currentParentOutlineClone;
                            }
                        }
                    }
                }


                // The last clone kept ends the chain; if nothing was kept, LastChildLine is null
                // and the division is added with no outlines.
                divClone.LastChildLine = lastOutline != null ? lastOutline.Identifier : null;
                eAuctionRequest.EAuctionData.DataSheetDivisions.Add(divClone);
            }
        }

        /// <summary>
        /// Copies the children of the section at iterator.Current into container.Outlines and
        /// returns true when at least one child was kept. It reads children from the caller's
        /// iterator and stops at the child with no sibling, so the caller continues after the
        /// section. The section's FirstChildLine and LastChildLine are written on
        /// currentParentOutline before the caller clones it, so that clone carries the new child
        /// chain. Children are added to the flat Outlines list before their section.
        /// </summary>
        private static bool CloneQuestionnaireSectionRecursive(BusinessItemOutlineContainer container, BusinessItemOutline currentParentOutline, List<string> questionsAvailabilityList, List<string> questionsAllowed, DataLineIterator<BusinessItemOutline> iterator, List<KeyValuePair<string, decimal>> finalPricesMapping, List<KeyValuePair<string, decimal>> finalValuesMapping, List<KeyValuePair<string, decimal>> supplierTotalPricesMapping)
        {
            // A section without children returns false at once, and the caller drops it.
            if (!iterator.Current.HasChildrens())
            {
                return false;
            }
            bool shouldCloneCurrentParentOutlineClone = false;

            EntityCloneConfiguration generalConfiguration = new EntityCloneConfiguration();
            generalConfiguration.MarkAsNew = true;
            generalConfiguration.CleanParents = true;

            BusinessItemOutline lastOutline = null;
            while (iterator.MoveNext())
            {
                bool shouldCloneIterator = false;
                BusinessItemOutline currentOutline = iterator.Current;
                if (ShouldIncludeCurrentOutline(questionsAvailabilityList, questionsAllowed, currentOutline))
                {
                    // Nested sections recurse with the same iterator, and a nested section counts
                    // only if it kept a child itself.
                    if (iterator.Current.Type == OutlineTypeEnum.Line || (iterator.Current.Type == OutlineTypeEnum.Section && CloneQuestionnaireSectionRecursive(container, currentOutline, questionsAvailabilityList, questionsAllowed, iterator, finalPricesMapping, finalValuesMapping, supplierTotalPricesMapping)))
                    {
                        shouldCloneIterator = true;
                    }



                    if (shouldCloneIterator)
                    {
                        // One kept child is enough to keep every enclosing section up the
                        // recursion.
                        shouldCloneCurrentParentOutlineClone = true;

                        BusinessItemOutline currentParentOutlineClone = null;

                        if (iterator.Current.Type == OutlineTypeEnum.Line && currentOutline.BusinessItem != null && currentOutline.BusinessItem.Name == "PriceListQuestion")
                        {
                            currentParentOutlineClone = ClonePricelListForEAuction(currentOutline);
                        }
                        else
                        {
                            currentParentOutlineClone = currentOutline.Clone(generalConfiguration);
                        }

                        if (currentParentOutlineClone.Type == OutlineTypeEnum.Line && finalPricesMapping != null && finalPricesMapping.Count > 0)
                        {
                            if (finalPricesMapping != null && finalPricesMapping.Count > 0)
                            {
                                currentParentOutlineClone = FillPriceListWithBestValues(finalPricesMapping, currentParentOutlineClone, supplierTotalPricesMapping);
                            }

                            if (finalValuesMapping != null && finalValuesMapping.Count > 0)
                            {
                                currentOutline = FillNumericWithBestValues(finalValuesMapping, currentOutline);
                            }
                        }

                        if (currentParentOutlineClone != null)
                        {
                            currentParentOutlineClone.SiblingLine = null;
                            // The first kept child becomes the section's FirstChildLine; later
                            // ones are chained from the previous kept clone.
                            if (lastOutline == null)
                            {
                                currentParentOutline.FirstChildLine = currentParentOutlineClone.Identifier;
                                currentParentOutlineClone.PreviousLine = null;
                            }
                            else
                            {
                                lastOutline.SiblingLine = currentParentOutlineClone.Identifier;
                                currentParentOutlineClone.PreviousLine = lastOutline.Identifier;
                            }

                            container.Outlines.Add(currentParentOutlineClone);
                            lastOutline = currentParentOutlineClone;
                        }
                    }
                }

                // The child without a sibling is the section's last, and the level ends here
                // whether or not that child was kept. LastChildLine points to the last kept clone,
                // or is null when none was kept.
                if (!currentOutline.HasSibling())
                {

                    if (lastOutline == null)
                    {
                        currentParentOutline.LastChildLine = null;
                        break;
                    }
                    currentParentOutline.LastChildLine = lastOutline.Identifier;
                    // Clears the last kept clone's SiblingLine so the chain ends inside the
                    // section.
                    lastOutline.SiblingLine = null;
                    break;
                }

            }

            return shouldCloneCurrentParentOutlineClone;
        }

        /// <summary>
        /// Copies a price-list line outline for the e-auction. The BusinessItem is converted to a
        /// PriceListQuestion, cloned without rows, and given clones of every row except TotalLine
        /// rows, relinked in iterator order. The separate TotalLine is cloned on its own and
        /// ChildLineCount is recomputed. Example: rows A, a TotalLine row and B become
        /// FirstChildLine A, A's sibling B, LastChildLine B and ChildLineCount 2.
        /// </summary>
        private static BusinessItemOutline ClonePricelListForEAuction(BusinessItemOutline originalOutline)
        {
            EntityCloneConfiguration withoutChildsConfiguration = new EntityCloneConfiguration();
            withoutChildsConfiguration.MarkAsNew = true;
            withoutChildsConfiguration.CleanParents = true;
            withoutChildsConfiguration.WithoutChilds = true;
            EntityCloneConfiguration generalConfiguration = new EntityCloneConfiguration();
            generalConfiguration.MarkAsNew = true;
            generalConfiguration.CleanParents = true;

            PriceListQuestion originalPriceListQuestion = PriceListQuestion.BuyerRepository.ConvertFromBusinessItem(originalOutline.BusinessItem);
            PriceListQuestion priceListQuestionClone = originalPriceListQuestion.Clone(withoutChildsConfiguration);
            BusinessItemOutline outline = originalOutline.Clone(withoutChildsConfiguration);
            //Clone lower level lines
            BusinessItemLine previousLineClone = null;
            var lineIterator = new DataLineIterator<BusinessItemLine>(originalPriceListQuestion);
            lineIterator.LoadLines(originalPriceListQuestion.Lines);
            while (lineIterator.MoveNext())
            {
                if (lineIterator.Current.ItemType != ItemLineTypeEnum.TotalLine)
                {
                    var currentLineToClone = lineIterator.Current;
                    BusinessItemLine lineClone = currentLineToClone.Clone(generalConfiguration);


                    // Row clones sit directly under the question, so their parent link is cleared
                    // and only previous and sibling identifiers chain them.
                    lineClone.ParentLine = null;

                    if (previousLineClone == null)
                    {
                        lineClone.PreviousLine = null;
                        priceListQuestionClone.FirstChildLine = lineClone.Identifier;
                    }
                    else
                    {
                        previousLineClone.SiblingLine = lineClone.Identifier;
                        lineClone.PreviousLine = previousLineClone.Identifier;
                    }

                    priceListQuestionClone.Lines.Add(lineClone);
                    previousLineClone = lineClone;


                }
            }

            // A price list with only total rows ends with a null LastChildLine and a
            // ChildLineCount of 0.
            if (previousLineClone != null)
            {
                priceListQuestionClone.LastChildLine = previousLineClone.Identifier;
                previousLineClone.SiblingLine = null;
            }
            else
            {
                priceListQuestionClone.LastChildLine = null;
            }
            priceListQuestionClone.TotalLine = originalPriceListQuestion.TotalLine.Clone(generalConfiguration);

            priceListQuestionClone.ChildLineCount = priceListQuestionClone.Lines.Count;
            outline.Question = priceListQuestionClone;
            // The outline's BusinessItem is rebuilt from the cloned question, so later fills such
            // as FillPriceListWithBestValues act on these cloned rows.
            outline.BusinessItem = PimHelper.ConvertFromQuestionBuyerSide(outline.Question);




            return outline;
        }

        /// <summary>
        /// Sections always pass, so their children can be checked. A line passes only if its
        /// identifier is among the allowed price-list and question outlines and, when the
        /// availability list is non-empty, its question type name is listed. A null or empty
        /// availability list allows every allowed line, and any other outline type is excluded.
        /// </summary>
        private static bool ShouldIncludeCurrentOutline(List<string> questionsAvailabilityList, List<string> questionsAllowed, BusinessItemOutline outline)
        {
            if (outline.Type.Value == OutlineTypeEnum.Section)
            {
                return true;
            }

            if (outline.Type.Value == OutlineTypeEnum.Line && questionsAllowed != null && questionsAllowed.Any(quest => quest == outline.Identifier))
            {
                if (questionsAvailabilityList != null && questionsAvailabilityList.Count != 0)
                {
                    return questionsAvailabilityList.Contains(outline.GetQuestionType().ToString());
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Overwrites values in the first data-sheet division of existing e-auction data. Each
        /// outline gets both fills, and each returns early when its mapping is null or empty, so
        /// the buyer-only strategy leaves the stored values as they are.
        /// </summary>
        private static void UpdateQuestionnaire(EAuctionRequest eAuctionRequest, List<KeyValuePair<string, decimal>> finalPricesMapping, List<KeyValuePair<string, decimal>> finalValuesMapping, List<KeyValuePair<string, decimal>> bestTotals)
        {
            BusinessItemOutlineContainer division = eAuctionRequest.EAuctionData.DataSheetDivisions.FirstOrDefault();
            foreach (BusinessItemOutline outline in division.Outlines)
            {
                FillPriceListWithBestValues(finalPricesMapping, outline, bestTotals);
                FillNumericWithBestValues(finalValuesMapping, outline);
            }
        }

        /// <summary>
        /// Writes into each row of the outline's BusinessItem: the PRE value receives the mapped
        /// price for the row's ItemCode, and the PPU value receives the mapped total. The same
        /// outline instance is returned, so the caller's reassignment keeps it.
        /// </summary>
        private static BusinessItemOutline FillPriceListWithBestValues(List<KeyValuePair<string, decimal>> best, BusinessItemOutline itemOutline, List<KeyValuePair<string, decimal>> bestTotals)
        {

            // Guards the empty cases: no mapping, no outline, no BusinessItem, or no rows.
            if (best == null || best.Count < 1 || itemOutline == null || itemOutline.BusinessItem == null || itemOutline.BusinessItem.Lines == null || !(itemOutline.BusinessItem.Lines.Count >= 1))
            {
                return itemOutline;
            }


            foreach (BusinessItemLine itemLine in itemOutline.BusinessItem.Lines)
            {
                // Rows and mapping are matched on ItemCode, the same key GetPriceListMapping
                // produces.
                KeyValuePair<string, decimal> pair = best.Find(bestKeyValue => bestKeyValue.Key == itemLine.ItemCode);
                if (!pair.Equals(new KeyValuePair<string, decimal?>()))
                {
                    BusinessItemLineValue value = itemLine.Values.Find(lineValue => lineValue.PropertyType == BusinessItemLineValuePropertyTypeEnum.PRE);
                    if (value != null)
                    {
                        value.NumericValue = pair.Value;
                    }
                }

                // bestTotals holds ReplyPPU values from the supplier side, written into the row's
                // PPU value.
                KeyValuePair<string, decimal> pair2 = bestTotals.Find(bestKeyValue => bestKeyValue.Key == itemLine.ItemCode);
                if (!pair2.Equals(new KeyValuePair<string, decimal?>()))
                {
                    BusinessItemLineValue value2 = itemLine.Values.Find(lineValue => lineValue.PropertyType == BusinessItemLineValuePropertyTypeEnum.PPU);
                    if (value2 != null)
                    {
                        value2.NumericValue = pair2.Value;
                    }
                }



            }


            return itemOutline;
        }

        /// <summary>
        /// Only outlines whose question type is Question are touched. The mapped value for the
        /// BusinessItem Identifier is written as text into its Answer property.
        /// </summary>
        private static BusinessItemOutline FillNumericWithBestValues(List<KeyValuePair<string, decimal>> best, BusinessItemOutline itemOutline)
        {

            if (best == null || best.Count < 1 || itemOutline == null || itemOutline.BusinessItem == null || !itemOutline.GetQuestionType().Equals(BusinessItemPimTypeEnum.Question))
            {
                return itemOutline;
            }

            KeyValuePair<string, decimal> pair = best.Find(bestKeyValue => bestKeyValue.Key == itemOutline.BusinessItem.Identifier);
            if (!pair.Equals(new KeyValuePair<string, decimal?>()))
            {
                var valueStr = itemOutline.BusinessItem.Properties.FirstOrDefault(o => o.Name.Equals("Answer")).SimpleValue;

                // Commas become dots, so a value formatted as 12,5 under a comma-decimal culture
                // is stored as 12.5, the form GetNumericMapping turns back into a comma before
                // parsing.
                itemOutline.BusinessItem.Properties.FirstOrDefault(o => o.Name.Equals("Answer")).SimpleValue = pair.Value.ToString().Replace(",", ".");
            }


            return itemOutline;
        }

        /// <summary>
        /// Maps each reply's price list onto the buyer's codes and reduces the results to one best
        /// unit price per code. Replies whose mapping is null are skipped: no economic outlines, no
        /// price list, or no shared code. Returns null without replies or without a buyer container
        /// that has children.
        /// </summary>
        private static List<KeyValuePair<string, decimal>> GetBestPricePerItem(IEnumerable<ReplyAnalysis> replies, BusinessItemOutlineContainer buyerContainer, EAuctionRequestTypeEnum auctionType, out List<KeyValuePair<string, decimal>> supplierTotalPriceList)
        {
            supplierTotalPriceList = new List<KeyValuePair<string, decimal>>();
            if (replies == null || buyerContainer == null || !buyerContainer.HasChildrens())
            {
                return null;
            }
            List<List<KeyValuePair<String, Decimal>>> priceLists = new List<List<KeyValuePair<String, Decimal>>>();
            // The buyer mapping supplies only the set of ItemCodes; the buyer's totals come back
            // empty here.
            List<KeyValuePair<String, Decimal>> mappedBuyerPriceList = GetPriceListMapping(buyerContainer, out List<KeyValuePair<String, Decimal>> buyerTotalPriceList, false);
            List<KeyValuePair<String, Decimal>> mappedSupplierPriceList = null;
            foreach (ReplyAnalysis replyAnalysis in replies)
            {
                mappedSupplierPriceList = GetReplyDataMappedToBuyerPriceList(replyAnalysis, mappedBuyerPriceList, out supplierTotalPriceList, true);
                if (mappedSupplierPriceList != null)
                {
                    priceLists.Add(mappedSupplierPriceList);
                }
            }
            // The first supplier list is the reference that GetBestPricePerItemPriceList updates
            // in place.
            return GetBestPricePerItemPriceList(priceLists, auctionType);
        }

        /// <summary>
        /// Same flow as GetBestPricePerItem, for numeric questions keyed by BusinessItem
        /// Identifier. Every reply's mapping, including a null one, is added and then reduced by
        /// GetBestValuePerItemNumeric. supplierTotalNumeric is always returned empty.
        /// </summary>
        private static List<KeyValuePair<string, decimal>> GetBestValuePerItem(IEnumerable<ReplyAnalysis> replies, BusinessItemOutlineContainer buyerContainer, EAuctionRequestTypeEnum auctionType, out List<KeyValuePair<string, decimal>> supplierTotalNumeric)
        {
            supplierTotalNumeric = new List<KeyValuePair<string, decimal>>();
            if (replies == null || buyerContainer == null || !buyerContainer.HasChildrens())
            {
                return null;
            }
            List<List<KeyValuePair<String, Decimal>>> numerics = new List<List<KeyValuePair<String, Decimal>>>();
            List<KeyValuePair<String, Decimal>> mappedBuyerNumeric = GetNumericMapping(buyerContainer, false);
            List<KeyValuePair<String, Decimal>> mappedSupplierNumeric = null;
            foreach (ReplyAnalysis replyAnalysis in replies)
            {
                mappedSupplierNumeric = GetReplyDataMappedToBuyerNumeric(replyAnalysis, mappedBuyerNumeric);
                numerics.Add(mappedSupplierNumeric);
            }
            return GetBestValuePerItemNumeric(numerics, auctionType);
        }

        /// <summary>
        /// Turns every price-list row in the container into an (ItemCode, value) pair. The supplier
        /// side reads ReplyPRE and ReplyPPU and skips rows without a value. The buyer side reads
        /// PRE, uses 0 when it is empty, and returns totalPairs empty, because only the supplier
        /// branch looks up a total. Example: a buyer row X with an empty PRE yields (X, 0), while a
        /// supplier row without ReplyPRE yields nothing.
        /// </summary>
        private static List<KeyValuePair<string, decimal>> GetPriceListMapping(BusinessItemOutlineContainer container, out List<KeyValuePair<string, decimal>> totalPairs, bool supplier = true)
        {
            var result = new List<KeyValuePair<string, decimal>>();
            totalPairs = new List<KeyValuePair<string, decimal>>();
            var priceListQuestionList = container.GetQuestionItemsByType(BusinessItemPimTypeEnum.PriceListQuestion);
            if (priceListQuestionList != null)
            {
                foreach (BusinessItem priceListQuestionItem in priceListQuestionList)
                {
                    foreach (BusinessItemLine itemLine in priceListQuestionItem.Lines)
                    {
                        BusinessItemLineValue totalUnitValue = null;
                        if (supplier)
                        {
                            BusinessItemLineValue unitValue = itemLine.Values.Find(lineValue => lineValue.PropertyType == BusinessItemLineValuePropertyTypeEnum.ReplyPRE);
                            totalUnitValue = itemLine.Values.Find(lineValue => lineValue.PropertyType == BusinessItemLineValuePropertyTypeEnum.ReplyPPU);

                            if (unitValue != null && unitValue.NumericValue != null)
                            {
                                result.Add(new KeyValuePair<string, decimal>(itemLine.ItemCode, unitValue.NumericValue.Value));
                            }
                        }
                        else
                        {
                            BusinessItemLineValue unitValue = itemLine.Values.Find(lineValue => lineValue.PropertyType == BusinessItemLineValuePropertyTypeEnum.PRE);
                            if (unitValue != null)
                            {
                                result.Add(new KeyValuePair<string, decimal>(itemLine.ItemCode, unitValue.NumericValue.HasValue ? unitValue.NumericValue.Value : 0));
                            }
                        }

                        if (totalUnitValue != null && totalUnitValue.NumericValue != null)
                        {
                            totalPairs.Add(new KeyValuePair<string, decimal>(itemLine.ItemCode, totalUnitValue.NumericValue.Value));
                        }
                    }

                }
            }
            return result;
        }

        /// <summary>
        /// Maps each question of type Question to (Identifier, numeric Answer). Dots are swapped
        /// for commas before parsing with the current culture, so "12.5" parses as 12.5 where comma
        /// is the decimal separator. A null or unparsable answer becomes 0, and every question must
        /// have an Answer property, because its SimpleValue is read directly.
        /// </summary>
        private static List<KeyValuePair<string, decimal>> GetNumericMapping(BusinessItemOutlineContainer container, bool supplier = true)
        {
            List<KeyValuePair<string, decimal>> result = new List<KeyValuePair<string, decimal>>();
            List<BusinessItem> numericQuestions = container.GetQuestionItemsByType(BusinessItemPimTypeEnum.Question);


            if (numericQuestions != null)
            {
                decimal apoio;
                foreach (BusinessItem numericQuestion in numericQuestions)
                {
                    if (numericQuestion.Properties.FirstOrDefault(o => o.Name.Equals("Answer")).SimpleValue != null && decimal.TryParse(numericQuestion.Properties.FirstOrDefault(o => o.Name.Equals("Answer")).SimpleValue.Replace(".", ","), out apoio))
                    {
                        decimal value = Convert.ToDecimal(numericQuestion.Properties.FirstOrDefault(o => o.Name.Equals("Answer")).SimpleValue.Replace(".", ","));
                        result.Add(new KeyValuePair<string, decimal>(numericQuestion.Identifier, value));
                    }
                    else
                    {
                        result.Add(new KeyValuePair<string, decimal>(numericQuestion.Identifier, 0));
                    }

                }
            }
            return result;
        }

        /// <summary>
        /// Builds the supplier's price mapping for one reply, restricted to codes in the buyer
        /// list. It copies the reply's economic division, reads ReplyPRE and ReplyPPU from the kept
        /// price lists, and matches them to the buyer's codes. Returns null for a reply without
        /// data sheets, with an empty division, with no price list left, or with no shared code.
        /// </summary>
        private static List<KeyValuePair<string, decimal>> GetReplyDataMappedToBuyerPriceList(ReplyAnalysis reply, List<KeyValuePair<string, decimal>> buyerPriceList, out List<KeyValuePair<string, decimal>> supplierTotalsPriceList, bool isAllProposals = false)
        {
            supplierTotalsPriceList = new List<KeyValuePair<string, decimal>>();
            if (reply == null || reply.Data == null || reply.Data.DataSheetDivisions == null || reply.Data.DataSheetDivisions.Count <= 0 || buyerPriceList == null)
            {
                return null;
            }
            BusinessItemOutlineContainer replyDiv = null;
            List<BusinessItem> replyPriceLists = null;
            List<KeyValuePair<string, decimal>> mappedSupplierPriceList = null;
            List<KeyValuePair<string, decimal>> finalmappedSupplierPriceList = null;

            Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration withoutChildsConfiguration = new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration();
            withoutChildsConfiguration.MarkAsNew = true;
            withoutChildsConfiguration.CleanParents = true;
            withoutChildsConfiguration.WithoutChilds = true;

            Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration generalConfiguration = new Fenlalio.CommonLibrary.Entities.EntityCloneConfiguration();
            generalConfiguration.MarkAsNew = true;
            generalConfiguration.CleanParents = true;

            Lot lot;

            replyDiv = GetEconomicDivisionFromSupplier(reply.Data);
            BusinessItemOutlineContainer replyDivClone = replyDiv.Clone(withoutChildsConfiguration);
            replyDivClone.Outlines = new EntityList<BusinessItemOutline>();
            // Outlines of lots the reply has not Completed are dropped, so their prices never
            // compete for best value.
            if (replyDiv != null && replyDiv.Outlines != null && replyDiv.Outlines.Count > 0)
            {
                DataLineIterator<BusinessItemOutline> sectionIterator;
                sectionIterator = new DataLineIterator<BusinessItemOutline>(replyDiv);
                sectionIterator.LoadLines(replyDiv.Outlines);
                BusinessItemOutline lastOutline = null;
                while (sectionIterator.MoveNext())
                {
                    bool shouldCloneIterator = false;
                    BusinessItemOutline currentOutline = sectionIterator.Current;
                    // An outline without a lot code belongs to no lot and is always kept.
                    if (String.IsNullOrEmpty(currentOutline.LotCode))
                    {
                        shouldCloneIterator = true;
                    }
                    else
                    {
                        lot = new Lot();
                        lot = reply.Data.ReplyAnalysisData.Lots.Find(x => x.Identifier == currentOutline.LotCode);
                        if (lot != null)
                        {
                            if (lot.LotAssessmentState.HasValue && lot.LotAssessmentState == LotAssessmentStateEnumEnum.Completed)
                            {
                                shouldCloneIterator = true;
                            }
                        }
                    }



                    if (shouldCloneIterator)
                    {
                        BusinessItemOutline replyOutlineClone = currentOutline.Clone(generalConfiguration);

                        // Only PreviousLine and SiblingLine are relinked in this copy, which is
                        // used here to read price-list items and is not returned.
                        if (lastOutline == null)
                        {

                            replyOutlineClone.PreviousLine = null;
                        }
                        else
                        {
                            lastOutline.SiblingLine = replyOutlineClone.Identifier;
                            replyOutlineClone.PreviousLine = lastOutline.Identifier;
                        }

                        replyDivClone.Outlines.Add(replyOutlineClone);
                        lastOutline = replyOutlineClone;
                    }

                }
                replyPriceLists = replyDivClone.GetQuestionItemsByType(BusinessItemPimTypeEnum.PriceListQuestion);
            }
            else
            {
                return null;
            }
            if (replyPriceLists != null && replyPriceLists.Count > 0)
            {
                mappedSupplierPriceList = GetPriceListMapping(replyDivClone, out supplierTotalsPriceList, true);
            }
            if (mappedSupplierPriceList != null)
            {
                finalmappedSupplierPriceList = MatchBuyerAndSupplierPriceLists(buyerPriceList, mappedSupplierPriceList);
            }
            return finalmappedSupplierPriceList;
        }

        /// <summary>
        /// Numeric counterpart that reads the reply's economic division without any lot filter,
        /// maps its Question answers and aligns them to the buyer's identifiers. Returns null for a
        /// null reply, a reply without data sheets, or one whose division has no questions.
        /// </summary>
        private static List<KeyValuePair<string, decimal>> GetReplyDataMappedToBuyerNumeric(ReplyAnalysis reply, List<KeyValuePair<string, decimal>> buyerNumeric)
        {
            if (reply == null || reply.Data == null || reply.Data.DataSheetDivisions == null || reply.Data.DataSheetDivisions.Count <= 0 || buyerNumeric == null)
            {
                return null;
            }
            BusinessItemOutlineContainer replyDiv = null;
            List<BusinessItem> replyNumerics = null;
            List<KeyValuePair<string, decimal>> mappedSupplierNumeric = null;
            List<KeyValuePair<string, decimal>> finalMappedNumeric = null;

            replyDiv = GetEconomicDivisionFromSupplier(reply.Data);
            if (replyDiv != null)
            {
                replyNumerics = replyDiv.GetQuestionItemsByType(BusinessItemPimTypeEnum.Question);
            }
            else
            {
                return null;
            }
            if (replyNumerics != null && replyNumerics.Count > 0)
            {
                mappedSupplierNumeric = GetNumericMapping(replyDiv);
            }
            if (mappedSupplierNumeric != null)
            {
                finalMappedNumeric = MatchBuyerAndSupplierNumeric(buyerNumeric, mappedSupplierNumeric);
            }
            return finalMappedNumeric;
        }

        /// <summary>
        /// Keeps the supplier pairs whose code is in the buyer list, in buyer order, taking the
        /// first supplier pair per code; codes the supplier lacks are skipped. Example: buyer A, B,
        /// C and supplier (B, 5), (D, 3) give [(B, 5)]. An empty result is returned as null, so the
        /// reply is dropped.
        /// </summary>
        private static List<KeyValuePair<string, decimal>> MatchBuyerAndSupplierPriceLists(List<KeyValuePair<string, decimal>> buyerPriceList, List<KeyValuePair<string, decimal>> supplierMapping)
        {
            if (buyerPriceList != null && supplierMapping != null)
            {
                List<KeyValuePair<string, decimal>> finalSupplierMapping = new List<KeyValuePair<string, decimal>>();
                foreach (KeyValuePair<string, decimal> norlaRenCode in buyerPriceList)
                {
                    KeyValuePair<string, decimal> tempItem = supplierMapping.Find(supplierKeyValue => supplierKeyValue.Key == norlaRenCode.Key);
                    // Find returns a default pair with a null key when the code is absent.
                    if (tempItem.Key != null)
                    {
                        finalSupplierMapping.Add(tempItem);
                    }
                }
                if (finalSupplierMapping.Count <= 0)
                {
                    return null;
                }
                return finalSupplierMapping;
            }
            return null;
        }

        /// <summary>
        /// Aligns supplier answers to the buyer's identifiers. Unlike the price-list match, it
        /// keeps a default pair (null key, 0) for each identifier the supplier lacks, so the result
        /// has one entry per buyer question. Example: buyer Q1, Q2 and supplier (Q2, 7) give
        /// [(null, 0), (Q2, 7)]. Only an empty buyer list yields null.
        /// </summary>
        private static List<KeyValuePair<string, decimal>> MatchBuyerAndSupplierNumeric(List<KeyValuePair<string, decimal>> buyerNumeric, List<KeyValuePair<string, decimal>> supplierMapping)
        {
            if (buyerNumeric != null && supplierMapping != null)
            {
                List<KeyValuePair<string, decimal>> finalSupplierMapping = new List<KeyValuePair<string, decimal>>();
                foreach (KeyValuePair<string, decimal> norlaRenCode in buyerNumeric)
                {
                    KeyValuePair<string, decimal> tempItem = supplierMapping.Find(supplierKeyValue => supplierKeyValue.Key == norlaRenCode.Key);
                    finalSupplierMapping.Add(tempItem);
                }
                if (finalSupplierMapping.Count <= 0)
                {
                    return null;
                }
                return finalSupplierMapping;
            }
            return null;
        }

        /// <summary>
        /// Reduces many supplier price lists to one, changing priceLists[0] in place. A later pair
        /// replaces the reference pair when strictly lower (descending, abbreviated descending) or
        /// strictly higher (ascending); ties keep the reference. A replaced pair is re-added at the
        /// end, a code missing from the reference is appended, and other auction types return the
        /// first list unchanged. Example, descending: [(A,10),(B,8)] then [(A,9),(B,8)] give
        /// [(B,8),(A,9)].
        /// </summary>
        private static List<KeyValuePair<string, decimal>> GetBestPricePerItemPriceList(List<List<KeyValuePair<string, decimal>>> priceLists, EAuctionRequestTypeEnum auctionType)
        {
            if (priceLists != null && priceLists.Count > 0)
            {
                List<KeyValuePair<string, decimal>> referencePriceList = priceLists[0];
                List<KeyValuePair<string, decimal>> tempPriceList = null;
                KeyValuePair<string, decimal> keyValueInReferencePriceList = new KeyValuePair<string, decimal>();
                for (int previousPriceListIndex = 1; previousPriceListIndex < priceLists.Count; previousPriceListIndex++)
                {
                    tempPriceList = priceLists[previousPriceListIndex];
                    if (tempPriceList != null)
                    {
                        KeyValuePair<string, decimal> valueInTempKeyValue;
                        foreach (KeyValuePair<string, decimal> valuesList in tempPriceList)
                        {
                            valueInTempKeyValue = new KeyValuePair<string, decimal>();
                            KeyValuePair<string, decimal> previousKeyValue = valuesList;
                            if (previousKeyValue.Key != null)
                            {
                                decimal apoio = valuesList.Value;
                                if (apoio != null)
                                {

                                    valueInTempKeyValue = new KeyValuePair<string, decimal>(valuesList.Key, valuesList.Value);
                                    keyValueInReferencePriceList = referencePriceList.Find(best => best.Key == valuesList.Key);
                                    if (auctionType.Equals(EAuctionRequestTypeEnum.descendingAuction) || auctionType.Equals(EAuctionRequestTypeEnum.abbreviatedDescendingAuction))
                                    {
                                        // A code missing from the reference gives a null key here,
                                        // so it is never skipped and is added below.
                                        if (keyValueInReferencePriceList.Key != null && keyValueInReferencePriceList.Value <= valueInTempKeyValue.Value)
                                        {
                                            continue;
                                        }
                                        referencePriceList.Remove(keyValueInReferencePriceList);
                                        referencePriceList.Add(valueInTempKeyValue);
                                    }
                                    else if (auctionType.Equals(EAuctionRequestTypeEnum.ascendingAuction))
                                    {
                                        if (keyValueInReferencePriceList.Key != null && keyValueInReferencePriceList.Value >= valueInTempKeyValue.Value)
                                        {
                                            continue;
                                        }
                                        referencePriceList.Remove(keyValueInReferencePriceList);
                                        referencePriceList.Add(valueInTempKeyValue);
                                    }
                                }
                            }
                        }
                    }
                }
                return referencePriceList;
            }
            return null;
        }

        /// <summary>
        /// Same reduction for numeric answers. There is no null-key check on the reference, so a
        /// missing identifier is compared against the default value 0. Null-key pairs in later
        /// lists, which MatchBuyerAndSupplierNumeric uses for missing answers, are skipped.
        /// Example, ascending: [(Q1,3)] then [(Q1,5)] give [(Q1,5)].
        /// </summary>
        private static List<KeyValuePair<string, decimal>> GetBestValuePerItemNumeric(List<List<KeyValuePair<string, decimal>>> numerics, EAuctionRequestTypeEnum auctionType)
        {
            if (numerics != null && numerics.Count > 0)
            {
                List<KeyValuePair<string, decimal>> referencePriceList = numerics[0];
                List<KeyValuePair<string, decimal>> tempPriceList = null;
                KeyValuePair<string, decimal> keyValueInReferencePriceList = new KeyValuePair<string, decimal>();
                for (int previousPriceListIndex = 1; previousPriceListIndex < numerics.Count; previousPriceListIndex++)
                {
                    tempPriceList = numerics[previousPriceListIndex];
                    if (tempPriceList != null)
                    {
                        KeyValuePair<string, decimal> valueInTempKeyValue;
                        foreach (KeyValuePair<string, decimal> valuesList in tempPriceList)
                        {
                            valueInTempKeyValue = new KeyValuePair<string, decimal>();
                            KeyValuePair<string, decimal> previousKeyValue = valuesList;
                            if (previousKeyValue.Key != null)
                            {
                                decimal apoio = valuesList.Value;
                                if (apoio != null)
                                {
                                    valueInTempKeyValue = new KeyValuePair<string, decimal>(valuesList.Key, valuesList.Value);
                                    keyValueInReferencePriceList = referencePriceList.Find(best => best.Key == valuesList.Key);
                                    if (auctionType.Equals(EAuctionRequestTypeEnum.descendingAuction) || auctionType.Equals(EAuctionRequestTypeEnum.abbreviatedDescendingAuction))
                                    {
                                        if (keyValueInReferencePriceList.Value > valueInTempKeyValue.Value)
                                        {
                                            referencePriceList.Remove(keyValueInReferencePriceList);
                                            referencePriceList.Add(valueInTempKeyValue);
                                        }
                                    }
                                    else if (auctionType.Equals(EAuctionRequestTypeEnum.ascendingAuction))
                                    {
                                        if (keyValueInReferencePriceList.Value < valueInTempKeyValue.Value)
                                        {
                                            referencePriceList.Remove(keyValueInReferencePriceList);
                                            referencePriceList.Add(valueInTempKeyValue);
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
                return referencePriceList;
            }
            return null;
        }

        /// <summary>
        /// Starting from the first reply, returns the one with the lowest TotalValue for descending
        /// and abbreviated descending auctions, or the highest for ascending. Only a strictly
        /// better reply replaces the current one, so ties keep the earlier reply. Other auction
        /// types return the first reply, and an empty sequence returns null. Example, descending
        /// with totals 50, 40 and 40: the second reply.
        /// </summary>
        private static ReplyAnalysis GetBestReply(IEnumerable<ReplyAnalysis> replies, EAuctionRequestTypeEnum auctionType)
        {
            ReplyAnalysis comparationReply = null;
            if (replies != null)
            {
                comparationReply = replies.FirstOrDefault();
                foreach (ReplyAnalysis replyAnalysis in replies)
                {
                    if (auctionType.Equals(EAuctionRequestTypeEnum.descendingAuction) || auctionType.Equals(EAuctionRequestTypeEnum.abbreviatedDescendingAuction))
                    {
                        if (replyAnalysis.TotalValue < comparationReply.TotalValue)
                        {
                            comparationReply = replyAnalysis;
                        }
                    }
                    else if (auctionType.Equals(EAuctionRequestTypeEnum.ascendingAuction))
                    {
                        if (replyAnalysis.TotalValue > comparationReply.TotalValue)
                        {
                            comparationReply = replyAnalysis;
                        }
                    }
                }
            }
            return comparationReply;
        }

        /// <summary>
        /// Selects the supplier's economic division: among Established divisions, the one last in
        /// Name order. At least one Established division must exist, since Last throws on an empty
        /// sequence.
        /// </summary>
        private static BusinessItemOutlineContainer GetEconomicDivisionFromSupplier(ReplyData replyData)
        {
            BusinessItemOutlineContainer div = null;

            div = replyData.DataSheetDivisions.FindAll(division => division.Type == BusinessItemOutlineContainerTypeEnum.Established).OrderBy(division => division.Name).Last();

            return div;
        }


        /// <summary>
        /// Same selection rule on the buyer's request data, so buyer and supplier sides are read
        /// from matching divisions.
        /// </summary>
        private static BusinessItemOutlineContainer GetEconomicDivisionFromBuyer(RequestData requestData)
        {
            BusinessItemOutlineContainer div = null;

            div = requestData.DataSheetDivisions.FindAll(division => division.Type == BusinessItemOutlineContainerTypeEnum.Established).OrderBy(division => division.Name).Last();

            return div;
        }

        /// <summary>
        /// Loads the full reply analyses for the profile instance and request; the state filtering
        /// happens in ExecuteInternal.
        /// </summary>
        private static EntityList<ReplyAnalysis> GetAllowedEAuctionReplies(String ppi, String procedureRequestUniqueIdentifier)
        {
            return ReplyAnalysis.Repository.GetReplyAnalysisFullByPPIAndRequestIdentifier(ppi, procedureRequestUniqueIdentifier);
        }

        #endregion



    }
}
