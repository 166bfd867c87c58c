using System;
using System.Collections.Generic;
using System.Linq;

namespace AlneDex.BLTemplate.Entities.DataSheet
{
    /// <summary>
    /// Static helpers that build offer and request data sheets from a contract notice's divisions,
    /// and that keep bid value totals and per-bidder shares in step with the answers.
    /// </summary>
    public static class IDataSheetBusinessHelper
    {
        /// <summary>
        /// Assigns the answer for the question based on its type
        /// </summary>
        /// <param name="outline">The outline containing the question</param>
        /// <param name="companyCode">The company code of who is instantiating the question</param>
        public static void AssignAnswer(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline, string companyCode)
        {
            // Adds company as a single bidder
            if (outline.Question is AlneDex.Entities.Marketplace.TenderingSupport.BidderIdentificationQuestion)
            {
                var q1 = (AlneDex.Entities.Marketplace.TenderingSupport.BidderIdentificationQuestion)outline.Question;
                q1.SingleCompanyCode = companyCode;
            }
            // Adds company as a bidder
            else if (outline.Question is AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderQuestion)
            {
                var q3 = (AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderQuestion)outline.Question;
                // The list is replaced rather than appended to, so any bidders copied from the
                // notice are dropped and a second call does not add duplicates.
                q3.ValuesByBidder = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderItem>();
                
                // If the company is part of the economic operator group we need to replicate the data for all the companies, we need to get all the members from the economic operator group
                // OBS: this fix will be invalidated if the notion of economic operator group is fully implemented
                AlneDex.Entities.Marketplace.References.CompanyRef company = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(companyCode);
                // IsGroup is nullable, and a null value is treated the same as false, so the
                // company becomes the only bidder with the full share.
                if ( company.IsGroup != null && (bool)company.IsGroup )
                {
                    // The using block disposes the service client once the group members have been
                    // read.
                    using ( AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient() )
                    {
                        AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupInfoResponseMessage response = null;
                        // get all the group members
                        AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupInfoRequestMessage getCGRequest = new
                            AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupInfoRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
                        getCGRequest.GroupCompanyCode = companyCode;
                        // The group lookup is keyed by the group's own company code, and the group
                        // itself is not added as a bidder; only its member companies are.
                        response = client.GetCompanyGroupInfo(getCGRequest);

                        // If the group returns no members, ValuesByBidder stays empty. The group
                        // company is not added as a fallback bidder.
                        if ( response.QueryResult != null && response.QueryResult.Count > 0 )
                        {
                            foreach( AlneDex.Services.Community.Contracts.Companies.GetCompanyGroupInfoQueryResultSetDataContract item in response.QueryResult.Items )
                            {
                                // Add this particular company to the Bid Evaluation participants array
                                AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderItem x = new AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderItem();
                                // The item is added before its fields are set, which works because
                                // the list holds the same instance that is filled in on the next
                                // lines.
                                q3.ValuesByBidder.Add(x);
                                x.CompanyCode = item.ChildCompanyCode;
                                // Each member's share comes from its group quota. The shares are
                                // not checked to add up to 100.
                                x.Percentage = item.GroupQuota; // percentage based on group quota
                            }
                        }
                    }
                }
                else
                {
                    // Add this particular company to the Bid Evaluation participants array
                    AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderItem x = new AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderItem();
                    q3.ValuesByBidder.Add(x);
                    x.CompanyCode = companyCode;
                    x.Percentage = 100; // 100% of the Value is to be used in this company
                }
            }
            // Define Default Value
            else if (outline.Question is AlneDex.Entities.Marketplace.TenderingSupport.BidTermQuestion)
            {
                var q5 = (AlneDex.Entities.Marketplace.TenderingSupport.BidTermQuestion)outline.Question;
                // The time unit is always forced to the mandatory one, even when no default answer
                // is defined.
                q5.AnswerTimeUnit = q5.MandatoryTimeUnit;
                if (q5.DefineDefaultValue)
                    q5.Answer = q5.DefaultValue;
            }
            // Value of zero when creating Bid Value Questions (keeps backward compatibility with data that would never be saved if the answer were null)
            else if (outline.Question is AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion)
            {
                var q6 = (AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion)outline.Question;
                // Any answer copied from the notice is overwritten with zero, whatever its
                // previous value.
                q6.Answer = 0;
            }
            else if (outline.Question is AlneDex.Entities.Marketplace.TenderingSupport.DeliveryConditionsQuestion)
            {
                var q7 = (AlneDex.Entities.Marketplace.TenderingSupport.DeliveryConditionsQuestion)outline.Question;
                // DefineDefaultValue is nullable here, and null counts as false, so no default is
                // applied.
                if (q7.DefineDefaultValue != null && (bool)q7.DefineDefaultValue)
                {
                    q7.Answer = q7.DefaultValue;
                }
            } // Expediency is not to be filled by default

            else if (outline.Question is AlneDex.Entities.Marketplace.TenderingSupport.PaymentModeQuestion)
            {
                var q8 = (AlneDex.Entities.Marketplace.TenderingSupport.PaymentModeQuestion)outline.Question;
                if (q8.DefineDefaultValue != null && (bool)q8.DefineDefaultValue)
                {
                    q8.Answer = q8.DefaultValue;
                }
            }
            else if (outline.Question is AlneDex.Entities.Marketplace.TenderingSupport.PaymentTermQuestion)
            {
                var q9 = (AlneDex.Entities.Marketplace.TenderingSupport.PaymentTermQuestion)outline.Question;
                if (q9.DefineDefaultValue != null && (bool)q9.DefineDefaultValue)
                {
                    q9.Answer = q9.DefaultValue;
                }
            }
            else if (outline.Question is AlneDex.Entities.Marketplace.TenderingSupport.DeliveryExecutionQuestion)
            {
                var q10 = outline.Question as AlneDex.Entities.Marketplace.TenderingSupport.DeliveryExecutionQuestion;
                if (q10.DefineDefaultValue)
                {
                    q10.StartDateAnswer = q10.StartDateDefault;
                    q10.EndDateAnswer = q10.EndDateDefault;
                }
            }
        }
        
        /// <summary>
        /// Creates all the <see cref="BusinessItemOutlineContainer"/> and <see cref="BusinessItemOutline"/> instances for a given contract notice (<see cref="ProcedureReply"/>)
        /// </summary>
        /// <param name="reply">The <see cref="ProcedureReply"/> instance to create offer information from.</param>
        /// <param name="contractNoticeDivisions">The <see cref="BusinessItemOutlineContainer"/> list coming from the contract notice.</param>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyData CreateReplyDataFromContractNotice(AlneDex.Entities.Marketplace.Tendering.ProcedureReply reply, Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> contractNoticeDivisions)
        {
            // Same as the full overload, with no catalog name, catalog version or request profile
            // passed through.
            return CreateReplyDataFromContractNotice(reply, contractNoticeDivisions, null, null, null);
        }

        public static AlneDex.Entities.Marketplace.Tendering.ReplyData CreateReplyDataFromContractNotice(AlneDex.Entities.Marketplace.Tendering.ProcedureReply reply, Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> contractNoticeDivisions, string catalogName, int? catalogVersion, string requestProfileDocUniqueName)
        {
            if (reply == null)
            {
                throw new ArgumentNullException("reply");
            }

            AlneDex.Entities.Marketplace.Tendering.ReplyData replyData = new AlneDex.Entities.Marketplace.Tendering.ReplyData()
            {
                RequestDataUniqueIdentifier = "TODO",
                Name = "TODO",
                Description = "TODO",
                DataSheetDivisions = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>()
            };

            if (contractNoticeDivisions != null && contractNoticeDivisions.Count > 0)
            {
                foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer contractNoticeDivision in contractNoticeDivisions)
                {
                    if (contractNoticeDivision.Outlines != null && contractNoticeDivision.Outlines.Count > 0)
                    {
                        foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline in contractNoticeDivision.Outlines)
                        {
                            // Outlines that are not questions, such as headings, are copied
                            // unchanged and never receive answers or validation.
                            if (outline.Type.Value == AlneDex.Entities.Marketplace.TenderingSupport.OutlineTypeEnum.Question) //Only Questions are considered
                            {
                                // Both PriceList and AutoBOQ questions are handled as price list
                                // questions. Request pointers are stored with true only for
                                // PriceList and with false for AutoBOQ.
                                if (outline.Question.QuestionType.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.PriceList  ||  outline.Question.QuestionType.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.AutoBOQ)
                                {
                                    AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion priceListQuestion = outline.Question as AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion;
                                    priceListQuestion.UpdateLinesWithPriceListRequirements();
                                    priceListQuestion.StoreRequestPointers(outline.Question.QuestionType.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.PriceList);
                                    // This runs after the lines are updated, so any removals
                                    // recorded during that update are not carried into the new
                                    // sheet.
                                    priceListQuestion.Lines.RemovedIds.Clear();
                                }

                                // Answers and defaults are assigned before validation, so
                                // validation runs against the filled-in values rather than the
                                // notice's originals.
                                AssignAnswer(outline, reply.OwnerCompanyCode);

                                // Apply custom validations on the replications
                                AlneDex.Entities.Marketplace.DataSheet.IDataSheetValidatableItem item = outline.Question as AlneDex.Entities.Marketplace.DataSheet.IDataSheetValidatableItem;
                                if ( item is AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion )
                                {
                                    // For Price list questions we give the chance to pass catalog information
                                    AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion priceQuestion = item as AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion;
                                    // Only price list questions receive the reply state and
                                    // catalog name. The catalog version is not passed here; it
                                    // only reaches the main form helper.
                                    priceQuestion.Validate(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.Offer, reply.State, catalogName, null);
                                }
                                else
                                {
                                    // All other validatable items follow the default
                                    item.Validate(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.Offer);
                                }
                            }
                        }
                    }

                    // --> This type of divisions (Main Form) is very critical for the creation of the offer and is therefore isolated on a Helper Class
                    if ((AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum)contractNoticeDivision.Type == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum.MainForm)
                    {
                        // The main form is updated after its own outlines have been answered and
                        // validated, so the helper sees the prepared questions.
                        AlneDex.BLTemplate.Entities.Helpers.MainFormHelper.UpdateMainFormWhenReplying(contractNoticeDivision, AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.Offer, catalogName, catalogVersion, requestProfileDocUniqueName);
                    }
                    // <--

                    contractNoticeDivision.RequestDataDataSheetDivisionsId = null;
                    replyData.DataSheetDivisions.Add(contractNoticeDivision);
                }

                // Conversion only happens when at least one division was supplied. With null or
                // empty input, the sheet is returned with no divisions and no conversion.
                replyData.ConvertQuestionsToItems();
            }

            return replyData;            
        }

        /// <summary>
        /// Creates all the <see cref="BusinessItemOutlineContainer"/> and <see cref="BusinessItemOutline"/> instances for a given contract notice (<see cref="ProcedureRequest"/>)
        /// </summary>
        /// <param name="request">The <see cref="ProcedureRequest"/> instance to create offer information from.</param>
        /// <param name="contractNoticeDivisions">The <see cref="BusinessItemOutlineContainer"/> list coming from the contract notice.</param>
        /// <param name="ownerCompanyCode">The company code of who is instantiating the request.</param>
        public static AlneDex.Entities.Marketplace.Tendering.RequestData CreateRequestDataFromContractNotice(AlneDex.Entities.Marketplace.Tendering.ProcedureRequest request, Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer> contractNoticeDivisions, string ownerCompanyCode)
        {
            // Same flow as the reply version, but answers are assigned for the given owner company
            // and validation runs as a Request.
            if (request == null)
            {
                throw new ArgumentNullException("request");
            }

            AlneDex.Entities.Marketplace.Tendering.RequestData requestData = new AlneDex.Entities.Marketplace.Tendering.RequestData()
            {
                Name = "TODO",
                Description = "TODO",
                DataSheetDivisions = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer>()
            };

            if (contractNoticeDivisions != null && contractNoticeDivisions.Count > 0)
            {
                foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer contractNoticeDivision in contractNoticeDivisions)
                {
                    if (contractNoticeDivision.Outlines != null && contractNoticeDivision.Outlines.Count > 0)
                    {
                        foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline in contractNoticeDivision.Outlines)
                        {
                            if (outline.Type.Value == AlneDex.Entities.Marketplace.TenderingSupport.OutlineTypeEnum.Question) //Only Questions are considered
                            {
                                // Unlike the reply path, only PriceList questions get line updates
                                // here, and pointers are always stored with true.
                                if (outline.Question.QuestionType.Value == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemPimTypeEnum.PriceList)
                                {
                                    AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion priceListQuestion = outline.Question as AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion;
                                    priceListQuestion.UpdateLinesWithPriceListRequirements();
                                    priceListQuestion.StoreRequestPointers(true);
                                    priceListQuestion.Lines.RemovedIds.Clear();
                                }

                                AssignAnswer(outline, ownerCompanyCode);
                                // Apply custom validations on the replications
                                AlneDex.Entities.Marketplace.DataSheet.IDataSheetValidatableItem item = outline.Question as AlneDex.Entities.Marketplace.DataSheet.IDataSheetValidatableItem;
                                item.Validate(AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.Request);
                            }
                        }
                    }

                    // --> This type of divisions (Main Form) is very critical for the creation of the offer and is therefore isolated on a Helper Class
                    if ( (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum)contractNoticeDivision.Type == AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainerTypeEnum.MainForm)
                    {
                        // The main form is updated without catalog or profile information on the
                        // request side.
                        AlneDex.BLTemplate.Entities.Helpers.MainFormHelper.UpdateMainFormWhenReplying(contractNoticeDivision, AlneDex.Entities.Marketplace.DataSheet.DataSheetDocumentTypeEnum.Request);
                    }
                    // <--

                    contractNoticeDivision.RequestDataDataSheetDivisionsId = null;
                    requestData.DataSheetDivisions.Add(contractNoticeDivision);
                }

                requestData.ConvertQuestionsToItems();
            }

            return requestData;
        }

        /// <summary>
        /// Recalculates all the value bid calculations
        /// </summary>
        internal static List<AlneDex.Entities.Marketplace.TenderingSupport.IQuestion> RecalculateBidValueQuestions(AlneDex.Entities.Marketplace.DataSheet.IDataSheet dataSheet)
        {
            if (dataSheet == null)
            {
                throw new ArgumentNullException("dataSheet");
            }

            Dictionary<String, AlneDex.Entities.Marketplace.TenderingSupport.IQuestion> changedQuestions = null;

            // Both maps are keyed by lot code, which assumes one bid value question and one bidder
            // question per lot.
            Dictionary<string, AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion> bidQuestions = dataSheet.GetQuestionItemsByTypeMappedByLot<AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion>();
            Dictionary<string, AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderQuestion> bidderQuestions = dataSheet.GetQuestionItemsByTypeMappedByLot<AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderQuestion>();

            if (bidQuestions != null && bidQuestions.Count > 0)
            {
                // Collect all question answers and set them in the Bid Value Questions
                foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer divisions in dataSheet.DataSheetDivisions)
                {
                    foreach (AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline in divisions.Outlines)
                    {
                        if (outline.Type.Value == AlneDex.Entities.Marketplace.TenderingSupport.OutlineTypeEnum.Question)
                        {
                            AlneDex.Entities.Marketplace.TenderingSupport.IReplyTotalValueComponent totalQuestion = outline.Question as AlneDex.Entities.Marketplace.TenderingSupport.IReplyTotalValueComponent;
                            if (totalQuestion != null)
                            {
                                // Get the lot code for this question
                                string lotCode = string.IsNullOrEmpty(outline.LotCode) ? AlneDex.Entities.Marketplace.DataSheet.IDataSheetHelper.AllLotsCode : outline.LotCode;

                                // Get the question that will hold all single calculations
                                AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion currentBidQuestion;
                                // A question whose lot has no bid value question does not
                                // contribute to any total.
                                if (bidQuestions.TryGetValue(lotCode, out currentBidQuestion))
                                {
                                    // Get the question that will hold all the answers to sum
                                    Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestionComponent> questionsToSum = currentBidQuestion.QuestionsToSum;

                                    // We will try to find the pim id of this Bid Value Question
                                    AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestionComponent answeringQuestion = questionsToSum.Find(o => o.PimId == totalQuestion.PimId);

                                    // Update test if there is a match (should always happen but we're playing safe)
                                    if (answeringQuestion != null)
                                    {
                                        // Include question
                                        answeringQuestion.Value = totalQuestion.GetQuestionTotalValue();

                                        // Trigger calculation and store total on this Bid value question
                                        currentBidQuestion.CalculateTotal(outline.LotCode);

                                        // The dictionary is created lazily, so that a null return
                                        // can signal that no calculation took place.
                                        if (changedQuestions == null)
                                        {
                                            changedQuestions = new Dictionary<string, AlneDex.Entities.Marketplace.TenderingSupport.IQuestion>();
                                        }

                                        // Include on List
                                        if (!changedQuestions.ContainsKey(currentBidQuestion.PimId))
                                        {
                                            changedQuestions.Add(currentBidQuestion.PimId, currentBidQuestion);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // This runs after all totals are updated, so the bidder shares use the new
                // answers. It is nested inside the bid question check, so the shares are never
                // recalculated when there are no bid value questions.
                if (bidderQuestions != null && bidderQuestions.Count > 0)
                {
                    // Collect all Bid Value by Bidder Questions
                    foreach (var extendedQuestionId in bidderQuestions)
                    {

                        // The value of the extended question does not matter ... it will match the bid question portion for the same lot code

                        string lotCode = extendedQuestionId.Key;
                        AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderQuestion extendedQuestion = extendedQuestionId.Value;

                        // Get Bid Question
                        AlneDex.Entities.Marketplace.TenderingSupport.BidValueQuestion currentBidQuestion;
                        // A bidder question whose lot has no bid value question is left unchanged.
                        if (bidQuestions.TryGetValue(lotCode, out currentBidQuestion))
                        {
                            foreach (AlneDex.Entities.Marketplace.TenderingSupport.BidValueByBidderItem evaluationItem in extendedQuestion.ValuesByBidder)
                            {
                                // Calculate via percentage
                                if (currentBidQuestion.Answer != null)
                                {
                                    // Each bidder receives its percentage share of the lot's bid
                                    // answer, where a Percentage of 100 gives that bidder the
                                    // whole answer.
                                    evaluationItem.IndividualValue = (currentBidQuestion.Answer) * (evaluationItem.Percentage / 100);

                                    if (changedQuestions == null)
                                    {
                                        changedQuestions = new Dictionary<string, AlneDex.Entities.Marketplace.TenderingSupport.IQuestion>();
                                    }

                                    // Include on List
                                    if (!changedQuestions.ContainsKey(extendedQuestion.PimId))
                                    {
                                        changedQuestions.Add(extendedQuestion.PimId, extendedQuestion);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The method returns null rather than an empty list, so callers must check for null.
            if (changedQuestions == null)
            {
                // No level calculations done
                return null;
            }

            return new List<AlneDex.Entities.Marketplace.TenderingSupport.IQuestion>(changedQuestions.Values);
        }

    }
}
