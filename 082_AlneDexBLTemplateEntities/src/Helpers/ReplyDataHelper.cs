/*
 * Builds a new supplier reply from a downloaded questionnaire and carries over answers from an
 * older reply, matching divisions and question outlines by identifier. CreateNewReplyDataFromOld
 * deserializes the questionnaire. For each division also present in the old reply,
 * ProcessNewDivision fetches the old answers in one repository query, applies them to the new
 * questions, validates them, and records bid-value, bid-value-by-bidder and total-component
 * questions in one shared ReplyCalcHelpData. RecalculateBidValueQuestions reads that shared state,
 * so it must run only after every division has been processed. For price lists,
 * CopyAlternativesAndExtraLines splices answered extra and alternative lines into the new
 * question's linked line chain.
 */
using System.Collections.Generic;
using System.Linq;
using AlneDex.Archive.Client;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Messages;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    /// <summary>
    /// Static entry points for questionnaire validation and for rebuilding a reply; the nested
    /// ReplyCalcHelpData carries the state collected between the per-division pass and the final
    /// recalculation.
    /// </summary>
    public class ReplyDataHelper
    {
        /// <summary>
        /// Validates the complete questionnaire, including all lots
        /// </summary>
        public static MessageCollection ValidateQuestionnaire(ReplyData data, EntityList<Lot> lots)
        {
            // Passes straight through to the marketplace helper of the same name, with the same
            // arguments and result.
            return AlneDex.Entities.Marketplace.Helpers.ReplyDataHelper.ValidateQuestionnaire(data, lots);
        }

        /// <summary>
        /// Holds the state for a single CreateNewReplyDataFromOld call; it is created once there
        /// and handed to every ProcessNewDivision call and then to RecalculateBidValueQuestions.
        /// </summary>
        internal class ReplyCalcHelpData
        {
            public bool SaveBaseValues { get; private set; }
            public string ScreenConfiguration { get; private set; }
            /// <summary>
            /// Keyed by the outline's lot key; because entries are written with the indexer, a
            /// later bid-value question for the same lot replaces an earlier one.
            /// </summary>
            public Dictionary<string, BidValueQuestion> BidValueQuestions = new Dictionary<string, BidValueQuestion>();
            public Dictionary<string, BidValueByBidderQuestion> BidValueByBidderQuestion = new Dictionary<string, BidValueByBidderQuestion>();
            /// <summary>
            /// Outlines whose question implements IReplyTotalValueComponent, kept in processing
            /// order; each one later feeds one entry of its lot's bid-value sum.
            /// </summary>
            public List<BusinessItemOutline> ReplyTotalValueComponent = new List<BusinessItemOutline>();

            public ReplyCalcHelpData(bool saveValues, string screenConfig)
            {
                SaveBaseValues = saveValues;
                ScreenConfiguration = screenConfig;
            }
        }

        /// <summary>
        /// Returns null when the downloaded questionnaire deserializes to nothing; otherwise it
        /// returns a reply whose divisions follow the questionnaire's order. oldReplyData is
        /// dereferenced without a check, so it must not be null. totalDecimalPlaces, saveBaseValues
        /// and screenConfiguration only affect price-list questions. copyAlternativesAndExtraLines
        /// decides whether answered extra and alternative lines are brought over.
        /// </summary>
        public static ReplyData CreateNewReplyDataFromOld(string questionaireFileId, string companyCode, ReplyData oldReplyData, short? totalDecimalPlaces = null, bool saveBaseValues = false, string screenConfiguration = null, bool copyAlternativesAndExtraLines = true)
        {
            var calcData = new ReplyCalcHelpData(saveBaseValues, screenConfiguration);

            //Create arquive
            var archive = new ClientArchive();
            // Download the questionnaire
            var questionnaireBytes = archive.RetrievePublicFileData(questionaireFileId);
            // Deserialize the questionnaire
            var questionnaireOutlines = ProcedureProfileHelper.DeserializeQuestionnaire(questionnaireBytes, companyCode);
            // Check if there was anything loaded
            if (questionnaireOutlines == null
                || questionnaireOutlines.Count <= 0) return null;
            // Create the new
            var newReplyData = CreateNewReplyData(oldReplyData);

            // Set the request data unique identifier
            newReplyData.RequestDataUniqueIdentifier = oldReplyData.RequestDataUniqueIdentifier;

            // Replaces the empty list set by CreateNewReplyData, so divisions are added only from
            // the questionnaire below.
            newReplyData.DataSheetDivisions = new EntityList<BusinessItemOutlineContainer>();
            foreach (var newDivision in questionnaireOutlines)
            {
                // FirstOrDefault means that, if identifiers are duplicated, only the first
                // matching old division supplies answers.
                var oldDivision = oldReplyData.DataSheetDivisions.FirstOrDefault(div => div.Identifier.Equals(newDivision.Identifier));
                if (oldDivision != null)
                {

                    // Only matched divisions are marked new, filled with old answers and
                    // validated; a division with no counterpart in the old reply is added just as
                    // it was deserialized.
                    ProcessNewDivision(calcData, newDivision, oldDivision, totalDecimalPlaces, copyAlternativesAndExtraLines);
                }

                newReplyData.DataSheetDivisions.Add(newDivision);
            }

            // Runs after the loop because bid totals depend on total-component questions that may
            // sit in any division.
            RecalculateBidValueQuestions(calcData);
            // Called last, so the conversion sees the recalculated bid values.
            newReplyData.ConvertQuestionsToItems();
            return newReplyData;
        }

        /// <summary>
        /// Returns true when any price-list question in the first PRICELIST container has the
        /// screen configuration "Private_LeadTime". It returns false when there is no such
        /// container or no such question. The loop stops at the first match.
        /// </summary>
        public static bool HasLeadTimeQuestionScreenConfiguration(EntityList<BusinessItemOutlineContainer> outlines)
        {
            var value = false;
            var container = outlines.FirstOrDefault(item => item.Type == BusinessItemOutlineContainerTypeEnum.PRICELIST);
            if (container != null)
            {
                var outlinesByType = container.GetOutlinesByQuestionType(BusinessItemPimTypeEnum.PRICELIST);
                if (outlinesByType != null && outlinesByType.Count > 0)
                {
                    foreach (var outline in outlinesByType)
                    {
                        if (outline != null)
                        {
                            var question = (PriceListQuestion)outline.BusinessItem.ConvertToQuestionSupplierSide();
                            if (question != null && question.ScreenConfigurationName.CompareTo("Private_LeadTime") == 0)
                            {
                                value = true;
                                break;
                            }
                        }
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// Copies only the identifying and descriptive fields of the old reply; divisions start
        /// empty and HasAmendmentIconography is always set to true.
        /// </summary>
        private static ReplyData CreateNewReplyData(ReplyData oldReplyData)
        {
            return new ReplyData
            {
                RequestDataUniqueIdentifier = oldReplyData.RequestDataUniqueIdentifier,
                Name = oldReplyData.Name,
                Description = oldReplyData.Description,
                DataSheetDivisions = new EntityList<BusinessItemOutlineContainer>(),
                ProcedureReplyDataId = oldReplyData.ProcedureReplyDataId,
                HasAmendmentIconography = true
            };
        }

        /// <summary>
        /// Rebuilds one questionnaire division in place from its old counterpart. Throws
        /// ArgumentNullException for a null newDivision; oldDivision is dereferenced unchecked, and
        /// the only caller passes it non-null.
        /// </summary>
        private static void ProcessNewDivision(ReplyCalcHelpData calcData, BusinessItemOutlineContainer newDivision, 
                    BusinessItemOutlineContainer oldDivision, short? totalDecimalPlaces = null, bool copyAlternativesAndExtraLines = false)
        {
            if(newDivision == null) throw new System.ArgumentNullException("newDivision");
            // Set it as new
            newDivision.MarkNew();

            if (oldDivision.OriginConfiguration != null)
            {
                // The clone is marked new and detached from its parents, so it is stored with the
                // new division and does not stay tied to the old one.
                newDivision.OriginConfiguration = oldDivision.OriginConfiguration.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
            }

            newDivision.IsVisible = oldDivision.IsVisible;
            newDivision.IsEditable = oldDivision.IsEditable;
            // Clears the link to the request-data division so the new division is not bound to the
            // old record.
            newDivision.RequestDataDataSheetDivisionsId = null;

            // Fix the q and a lines
            if (newDivision.DataLines != null
                && newDivision.DataLines.Count > 0)
            {
                #region Prepafe the outlines

                // Only QUESTION outlines are collected, because only they can carry answers.
                var outlineIdentifiers = new StringListDataRecord();

                // Get the identifiers from the new outlines (this is a response)
                foreach (var outline in newDivision.DataLines)
                {
                    if (outline.Type == OutlineTypeEnum.QUESTION)
                    {
                        outlineIdentifiers.Add(outline.Identifier);
                    }
                }

                // One repository query fetches every old answer for this division; the result is
                // null when there are no identifiers or nothing is found, so the lookup below
                // checks for null.
                var answersDict = GetAnswers(oldDivision.Id, outlineIdentifiers);

                #endregion Prepafe the outlines

                foreach (var newOutline in newDivision.DataLines)
                {

                    // Set as new
                    newOutline.MarkNew(true);

                    // If it is a question
                    if (newOutline.Type.HasValue)
                    {
                        if (newOutline.Type.Value == OutlineTypeEnum.QUESTION)
                        {
                            // Check if there is an answer
                            if (newOutline.Question != null)
                            {
                                // Read before the answer is applied; it drives both the
                                // alternative-line copy and the bid-value and price-list handling
                                // below.
                                BusinessItemPimTypeEnum? questionType = (newOutline.Question).QuestionType;

                                // Find the old one
                                if (answersDict != null
                                    && answersDict.TryGetValue(newOutline.Identifier, out var answerLine))
                                {
                                    // Create a new instance from the answer
                                    var newAnswer = ConvertToQuestionSupplierSide(answerLine.BusinessItem, copyAlternativesAndExtraLines);
                                    // Extra and alternative lines are grafted onto the new
                                    // question before SetAnswer, so the answer is applied to a
                                    // question that already holds those lines.
                                    if (copyAlternativesAndExtraLines 
                                        && questionType != null
                                        && questionType == BusinessItemPimTypeEnum.PRICELIST)
                                    {
                                        var question = newOutline.Question as PriceListQuestion;
                                        CopyAlternativesAndExtraLines(question, newAnswer as PriceListQuestion);
                                    }

                                    // PRICELIST and MULTIOPTIONSPRICELINK answers are both treated
                                    // as PriceListQuestion, so they receive the decimal-place
                                    // setting and the requirement refresh before being set.
                                    if (newAnswer.QuestionType.Value == BusinessItemPimTypeEnum.PRICELIST ||
                                        newAnswer.QuestionType.Value == BusinessItemPimTypeEnum.MULTIOPTIONSPRICELINK)
                                    {
                                        var newPriceListAnswer = newAnswer as PriceListQuestion;
                                        // A null totalDecimalPlaces is passed through as null.
                                        newPriceListAnswer.totalDecimalPlaces = totalDecimalPlaces;
                                        (newOutline.Question as PriceListQuestion).UpdateLinesWithPriceListRequirements();
                                        newOutline.Question.SetAnswer(newPriceListAnswer, DataSheetDocumentTypeEnum.REPLY_DATASHEET);
                                    }
                                    else
                                    {
                                        newOutline.Question.SetAnswer(newAnswer, DataSheetDocumentTypeEnum.REPLY_DATASHEET);
                                    }
                                }
                                // Validation runs for every question, whether or not an old answer
                                // was found.
                                var validatableQuestion = newOutline.Question as IDataSheetValidatableItem;
                                // Perform the validation
                                validatableQuestion.Validate(DataSheetDocumentTypeEnum.REPLY_DATASHEET);
                                if (questionType != null)
                                {
                                    // Bid-value questions are only collected here; their totals
                                    // are recalculated after all divisions, in
                                    // RecalculateBidValueQuestions.
                                    if (questionType == BusinessItemPimTypeEnum.BIDVALUE)
                                    {
                                        AddBidValueQuestion(calcData, newOutline.LotKey, (newOutline.Question) as BidValueQuestion);
                                    }
                                    else if (questionType == BusinessItemPimTypeEnum.BIDVALUEBYBIDDER)
                                    {
                                        AddBidValueByBidderQuestion(calcData, newOutline.LotKey, (newOutline.Question) as BidValueByBidderQuestion);
                                    }
                                    else if (questionType == BusinessItemPimTypeEnum.PRICELIST)
                                    {
                                        var question = newOutline.Question as PriceListQuestion;
                                        // Re-applies the price-list requirements and stores
                                        // request pointers, then empties the removed-line id list
                                        // of the question's lines.
                                        question.UpdateLinesWithPriceListRequirements();
                                        question.StoreRequestPointers(true);
                                        question.Lines.RemovedIds.Clear();
                                        // Check if the answer has the configuration
                                        if (!string.IsNullOrEmpty(calcData.ScreenConfiguration))
                                        {
                                            // A non-empty screenConfiguration argument overrides
                                            // the question's own; a null or empty one leaves it
                                            // unchanged.
                                            question.ScreenConfigurationName = calcData.ScreenConfiguration;
                                        }
                                        if (calcData.SaveBaseValues)
                                        {
                                            // With saveBaseValues set, each price, extra and
                                            // alternative line loads its price-line properties and
                                            // is tagged as created on the awarding document; lines
                                            // of any other type are left alone.
                                            foreach (BusinessItemLine line in question.Lines)
                                            {
                                                if (line.ItemType == ItemLineTypeEnum.PRICELIST
                                                    || line.ItemType == ItemLineTypeEnum.EXTRALINE
                                                    || line.ItemType == ItemLineTypeEnum.ALTERNATIVELINE)
                                                {
                                                    line.LoadSpecificProperties(SpecificPropertiesType.PriceLines, DataSheetDocumentTypeEnum.REPLY_DATASHEET);
                                                    line.CreatedOnDocument = DataSheetDocumentTypeEnum.AWARDING_DOCUMENT;

                                                }
                                            }
                                        }
                                    }
                                }

                                // Check if it is a total component
                                AddTotalComponentQuestion(calcData, newOutline);
                            }
                        }
                    }
                }
            }
            // Check if it is a main form and handle it accordingly
            if (newDivision.Type == BusinessItemOutlineContainerTypeEnum.MAIN_FORM)
            {
                // Main-form divisions get extra reply handling after their lines are processed.
                MainFormHelper.UpdateMainFormWhenReplying(newDivision, DataSheetDocumentTypeEnum.REPLY_DATASHEET);
            }
        }


        /// <summary>
        /// Walks the answer's lines with a do-while, so the first line is read before MoveNext and
        /// the answer is expected to hold at least one line. Extra lines are appended to the end of
        /// the question's top-level chain. Alternative lines are inserted right after their
        /// original line and after any alternatives already inserted for it, with PreviousLine and
        /// SiblingLine kept as a two-way chain. Other line types are skipped.
        /// </summary>
        private static void CopyAlternativesAndExtraLines(PriceListQuestion question, PriceListQuestion answerQuestion)
        {

            var answerIterator = new PriceListQuestionIterator(answerQuestion);
            var questionIterator = new PriceListQuestionIterator(question);

            // Holds the lines added during this call, keyed by identifier, so an alternative can
            // be placed behind earlier alternatives of the same original.
            var dict = new Dictionary<string, BusinessItemLine>();
            // Starts at the question's last top-level line; extra lines are chained after it, and
            // it moves forward as lines are appended.
            BusinessItemLine lastLine = questionIterator.GetLine(question.LastChildLine);
            do
            {
                BusinessItemLine line = null;
                BusinessItemLine curLine = answerIterator.CurrentLine;
                switch (curLine.ItemType)
                {
                    case ItemLineTypeEnum.EXTRALINE:
                        line = createExtraLine(question, ItemLineTypeEnum.EXTRALINE, curLine);
                        line.PreviousLine = lastLine.Identifier;
                        lastLine.SiblingLine = line.Identifier;
                        lastLine = line;

                        question.ChildLineCount++;
                        question.LastChildLine = line.Identifier;
                        break;
                    case ItemLineTypeEnum.ALTERNATIVELINE:
                        // The original is looked up in the new question by reference; when it is
                        // absent, the alternative line is dropped.
                        BusinessItemLine originalLine = questionIterator.GetLine(curLine.AlternativeToItemReference);
                        if (originalLine != null)
                        {
                            line = createAlternativeLine(question, ItemLineTypeEnum.ALTERNATIVELINE, originalLine, curLine);//new line is copy of origin
                            BusinessItemLine parentLine = null; //get the parent of the original line
                            BusinessItemLine linkLine = null;
                            BusinessItemLine saveInPrevLine = originalLine; //this is the line we will use to check 
                            if (!string.IsNullOrEmpty(originalLine.ParentLine))
                            {
                                parentLine = questionIterator.GetLine(originalLine.ParentLine);
                            }
                            // Example: original A has sibling B, and a first alternative X was
                            // inserted as A, X, B. For a second alternative Y, A's sibling X is in
                            // dict, so the walk moves to X; X's sibling B is not in dict, so the
                            // walk stops and Y goes in as A, X, Y, B.
                            while (!string.IsNullOrEmpty(saveInPrevLine.SiblingLine) && dict.ContainsKey(saveInPrevLine.SiblingLine))
                            {
                                saveInPrevLine = dict[saveInPrevLine.SiblingLine];
                            }

                            if (!string.IsNullOrEmpty(saveInPrevLine.SiblingLine))
                            {
                                linkLine = questionIterator.GetLine(saveInPrevLine.SiblingLine);
                                // The line that followed the insertion point now points back to
                                // the new line.
                                linkLine.PreviousLine = line.Identifier;
                            }
                            // The new line takes the insertion point's parent and forward link,
                            // then becomes that point's sibling.
                            line.ParentLine = saveInPrevLine.ParentLine;
                            line.SiblingLine = saveInPrevLine.SiblingLine;
                            line.PreviousLine = saveInPrevLine.Identifier;
                            saveInPrevLine.SiblingLine = line.Identifier;

                            // A nested original raises its parent's child count; the parent's
                            // LastChildLine moves only when the insertion point was its last
                            // child.
                            if (parentLine != null)
                            {

                                // The child count and the LastChildLine check both use the
                                // parent of the original line in the new questionnaire, looked up
                                // through the question iterator.
                                BusinessItemLine newParentLine = parentLine;
                                newParentLine.ChildLineCount = newParentLine.ChildLineCount + 1;
                                if (parentLine.LastChildLine == saveInPrevLine.Identifier)
                                {
                                    parentLine.LastChildLine = line.Identifier;
                                }
                            }
                            else
                            {
                                // A top-level original counts against the question itself;
                                // lastLine also moves, so later extra lines are appended after
                                // this alternative.
                                question.ChildLineCount++;
                                if (question.LastChildLine == saveInPrevLine.Identifier)
                                {
                                    question.LastChildLine = line.Identifier;
                                    lastLine = line;
                                }
                            }
                        }
                        break;
                }
                // dict.Add throws if two answer lines yield the same identifier. NumberOfLines and
                // Lines are updated only for lines actually created.
                if (line != null)
                {
                    dict.Add(line.Identifier, line);
                    question.NumberOfLines += 1;
                    question.Lines.Add(line);
                }


            } while (answerIterator.MoveNext());


        }

        /// <summary>
        /// newOriginalLine is the line in the new question that is being replaced by an
        /// alternative, and originalLine is the answer's alternative line. The line code comes from
        /// the answer line's ItemCode. The not-supplied and show-code values come from the new
        /// question's line. CopyLineValues runs afterwards, so any matching property on the answer
        /// line overwrites those values.
        /// </summary>
        private static BusinessItemLine createAlternativeLine(PriceListQuestion question, ItemLineTypeEnum lineType, BusinessItemLine newOriginalLine, BusinessItemLine originalLine)
        {
            BusinessItemLine newLine = createLine(question, lineType, originalLine);
            newLine.AlternativeToItemReference = newOriginalLine.Identifier;
            newLine[BusinessItemLineValuePropertyTypeEnum.LINE_CODE].Value = originalLine.ItemCode;

            var notSupplied = newOriginalLine[BusinessItemLineValuePropertyTypeEnum.LINE_NOT_SUPPLIED].Value;
            var showCode = newOriginalLine[BusinessItemLineValuePropertyTypeEnum.SHOW_CODE].Value;
            newLine[BusinessItemLineValuePropertyTypeEnum.LINE_NOT_SUPPLIED].Value = notSupplied;
            newLine[BusinessItemLineValuePropertyTypeEnum.SHOW_CODE].Value = showCode;

            CopyLineValues(newLine, originalLine);

            return newLine;
        }

        /// <summary>
        /// An extra line is the common line setup plus a copy of the answer line's values.
        /// </summary>
        private static BusinessItemLine createExtraLine(PriceListQuestion question, ItemLineTypeEnum lineType, BusinessItemLine originalLine)
        {
            BusinessItemLine newLine = createLine(question, lineType, originalLine);
            CopyLineValues(newLine, originalLine);
            return newLine;
        }

        /// <summary>
        /// The new line keeps the answer line's identifier, which lets the chain links and the dict
        /// in CopyAlternativesAndExtraLines refer to it; it is attached to the question by the
        /// question's Id and takes the question's screen configuration.
        /// </summary>
        private static BusinessItemLine createLine(PriceListQuestion question, ItemLineTypeEnum lineType, BusinessItemLine originalLine)
        {
            BusinessItemLine newLine = BusinessItemLine.Factory(lineType, question.ItemConfiguration, false);
            newLine.Identifier = originalLine.Identifier;
            newLine.BusinessItemLinesId = question.Id;
            newLine.CreatedOnDocument = originalLine.CreatedOnDocument;
            newLine.ScreenConfigurationName = question.ScreenConfigurationName;
            newLine.CategoryCode = originalLine.CategoryCode;

            newLine.ReplyComment = originalLine.ReplyComment;

            if (originalLine.ReplyAttachments != null)
            {
                //copy the documents and create the Key-Value pair
                if (!newLine.ReplyAttachmentsFilled)
                {
                    newLine.ReplyAttachmentsData = new EntityList<KeyValuePair>();
                    foreach (var pair in originalLine.ReplyAttachments)
                    {
                        // Each attachment is cloned as new and persisted, so the new line refers
                        // to its own records; the stored value is the description when present,
                        // otherwise the name.
                        var copy = pair.Clone(new EntityCloneConfiguration { MarkAsNew = true, CleanParents = true });
                        copy.Persist();
                        newLine.ReplyAttachmentsData.Add(new KeyValuePair
                        {
                            Id = copy.Id,
                            Key = copy.FileId,
                            Value = (!string.IsNullOrEmpty(copy.Description)) ? copy.Description : copy.Name
                        });
                    };

                    // The id list is rebuilt from the data just added, so both lists stay in step.
                    newLine.ReplyAttachmentsIds = new AggregationList();

                    foreach (var item in newLine.ReplyAttachmentsData)
                    {
                        newLine.ReplyAttachmentsIds.Add(item.Id);
                    }
                }
            }

            newLine.AmendmentState = originalLine.AmendmentState;



            // Requirements are applied only when AddRequirements is true, and only to extra and
            // alternative lines, which are the only types this helper is called with here.
            if (question.AddRequirements != null)
            {
                if (question.AddRequirements.Value)
                {
                    switch (lineType)
                    {
                        case ItemLineTypeEnum.EXTRALINE:
                        case ItemLineTypeEnum.ALTERNATIVELINE:
                            newLine.UpdateLineValuesWithPriceListRequirements(question.Requirements);
                            break;

                        default:
                            break;
                    }

                }
            }

            return newLine;
        }

        /// <summary>
        /// Copies values between lines by matching PropertyType. Values without a PropertyType, and
        /// types absent from the new line, are skipped; if the new line holds the same type twice,
        /// only the first gets the value.
        /// </summary>
        private static void CopyLineValues(BusinessItemLine newLine, BusinessItemLine originalLine)
        {
            foreach (var originalValue in originalLine.Values)
            {
                BusinessItemLineValue newsResult = newLine.Values.FirstOrDefault(lv => lv.PropertyType.HasValue
                                    && originalValue.PropertyType.HasValue
                                    && lv.PropertyType.Value == originalValue.PropertyType.Value);
                if (newsResult != null)
                {
                    newsResult.Value = originalValue.Value;
                }
            }
        }

        /// <summary>
        /// Returns the old outlines of one container keyed by identifier, or null when there are no
        /// identifiers or the query finds nothing. Dictionary.Add throws if the query returns two
        /// outlines with the same identifier.
        /// </summary>
        private static Dictionary<string, BusinessItemOutline> GetAnswers(long outlineContainerId, StringListDataRecord outlineIdentifiers)
        {
            Dictionary<string, BusinessItemOutline> questionsByIdentifier = null;

            if (outlineIdentifiers != null && outlineIdentifiers.Count > 0)
            {
                // Retrieve the full outline container
                IList<BusinessItemOutline> lotOutlines = BusinessItemOutline.Repository.GetOutlinesByIdentifiersAndContainerId(outlineContainerId, outlineIdentifiers);
                // Check if there is anything retrieved
                if (lotOutlines != null && lotOutlines.Count > 0)
                {
                    // Convert to a dictionary
                    questionsByIdentifier = new Dictionary<string, BusinessItemOutline>();
                    foreach (BusinessItemOutline outline in lotOutlines)
                    {
                        questionsByIdentifier.Add(outline.Identifier, outline);
                    }
                }
            }

            return questionsByIdentifier;
        }

        /// <summary>
        /// Only a PRICELIST item with getLines false goes through the supplier repository's
        /// line-less conversion; every other case uses the item's full supplier-side conversion.
        /// </summary>
        private static IQuestion ConvertToQuestionSupplierSide(BusinessItem item, bool getLines)
        {
            IQuestion q = null;
            if (item.GetQuestionType() == BusinessItemPimTypeEnum.PRICELIST)
            {
                IPriceListQuestionRepository repo = PriceListQuestion.SupplierRepository as IPriceListQuestionRepository;

                if (!getLines)
                {
                    q = repo.ConvertFromBusinessItemWithoutLines(item);
                }
                else
                {
                    q = item.ConvertToQuestionSupplierSide();
                }
            }
            else
            {
                q = item.ConvertToQuestionSupplierSide();
            }
            return q;
        }

        /// <summary>
        /// Does nothing when no bid-value question was collected. For each total component with a
        /// bid-value question of the same lot key, it writes the component's total into the
        /// QuestionsToSum entry with the same PimId, then recalculates and validates the question.
        /// A bid question is therefore recalculated once per matching component.
        /// </summary>
        private static void RecalculateBidValueQuestions(ReplyCalcHelpData calcData)
        {

            if (calcData.BidValueQuestions != null
                && calcData.BidValueQuestions.Count > 0)
            {
                BidValueQuestion question;
                // Check if we have total questions
                if (calcData.ReplyTotalValueComponent != null)
                {
                    // Iterate the questions
                    foreach (BusinessItemOutline replyTotal in calcData.ReplyTotalValueComponent)
                    {
                        if (replyTotal?.Question is IReplyTotalValueComponent totalComponent && calcData.BidValueQuestions.TryGetValue(replyTotal.LotKey, out question))
                        {
                            // Get the components
                            var FindByPimId = question.QuestionsToSum.Find(o => o.PimId == totalComponent.PimId);
                            if (FindByPimId != null)
                            {
                                FindByPimId.Value = totalComponent.GetQuestionTotalValue();

                                // Recalculate the total value
                                question.CalculateTotal(replyTotal.LotCode);

                                // Validate the business item
                                question.Validate(DataSheetDocumentTypeEnum.REPLY_DATASHEET);
                            }
                        }
                    }

                }

                // Check if there are any bid value by bidder
                if (calcData.BidValueByBidderQuestion != null
                    && calcData.BidValueByBidderQuestion.Count > 0)
                {
                    // Iterate the questions
                    foreach (KeyValuePair<string, BidValueByBidderQuestion> pair in calcData.BidValueByBidderQuestion)
                    {
                        // The key is the lot key stored by AddBidValueByBidderQuestion; it matches
                        // the keys used for BidValueQuestions.
                        string lotCode = pair.Key;
                        BidValueByBidderQuestion byBidder = pair.Value;

                        // Check if there is a bid value question
                        if (calcData.BidValueQuestions.TryGetValue(lotCode, out question))
                        {
                            // Iterate the values by bidder and calculate them
                            foreach (BidValueByBidderItem item in byBidder.ValuesByBidder)
                            {
                                if (question.Answer != null)
                                {
                                    // Each bidder's share is the lot's bid value scaled by its
                                    // percentage divided by 100; items are left unchanged while
                                    // the bid question has no answer.
                                    item.IndividualValue = question.Answer.Value * (item.Percentage / 100);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Assigns by lot key, so the last bid-value question seen for a lot wins; the null check
        /// rebuilds the public, reassignable field if it was cleared.
        /// </summary>
        private static void AddBidValueQuestion(ReplyCalcHelpData calcData, string lotCode, BidValueQuestion question)
        {
            if (calcData.BidValueQuestions == null)
            {
                calcData.BidValueQuestions = new Dictionary<string, BidValueQuestion>();
            }
            calcData.BidValueQuestions[lotCode] = question;
        }

        /// <summary>
        /// Same last-wins rule per lot key as AddBidValueQuestion, for bid-value-by-bidder
        /// questions.
        /// </summary>
        private static void AddBidValueByBidderQuestion(ReplyCalcHelpData calcData, string lotCode, BidValueByBidderQuestion question)
        {
            if (calcData.BidValueByBidderQuestion == null)
            {
                calcData.BidValueByBidderQuestion = new Dictionary<string, BidValueByBidderQuestion>();
            }
            calcData.BidValueByBidderQuestion[lotCode] = question;
        }

        /// <summary>
        /// Appends rather than keys by lot, so several total components of the same lot each feed
        /// their own PimId entry during recalculation.
        /// </summary>
        private static void AddTotalComponentQuestion(ReplyCalcHelpData calcData, BusinessItemOutline outline)
        {
            if (outline.Question != null && outline.Question is IReplyTotalValueComponent)
            {
                if (calcData.ReplyTotalValueComponent == null)
                {
                    calcData.ReplyTotalValueComponent = new List<BusinessItemOutline>();
                }
                // Add it to the list
                calcData.ReplyTotalValueComponent.Add(outline);
            }
        }
    }
}
