/*
 * Checks the questionnaire of the e-auction request named by Input.RequestId and reports each
 * problem as a translated message in Output.ErrorMessages, setting Output.IsValid only when that
 * list ends empty. ExecuteInternal loads the request and its data record, then walks every outline
 * of the outline-type divisions, checking empty question sections, price list line values,
 * answered state and line counts. Only when that pass records nothing does it call
 * CheckBidValueQuestionPerLot for requests with lots, and only if still clean does
 * ValidatePriceListCountToTotal require questions that count toward the total. Each message is
 * looked up through TranslatorManager, with a default text used when no translation comes back.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BLTemplate.Entities.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction: ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction (ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction)
    /// Description: 
    /// </summary>
    [global::Fenlalio.CommonLibrary.MetaModels.Attributes.MetaModelNodeAttribute(typeof(global::AlneDex.BLTemplate.MetaModel.Tendering.BusinessTransactions.ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction))]
    [global::CodeMadeSimple.Common.BindingAttribute(typeof(global::Fenlalio.CommonLibrary.MetaModels.Elements.DataBoundNode))]
    [global::CodeMadeSimple.Common.GeneratedCodeAttribute()]
    [global::CodeMadeSimple.Common.CodeMadeSimpleAttribute(null, null, null, null, null, null, null, null)]
    public class ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction : global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionGenerated
    {
        /// <summary>
        /// Preferred constructor to be used internally.
        /// </summary>
        /// <param name="applicationInfo"> Carries information relative to the
        /// application responsible for the method invocation. </param>
        /// <param name="sessionInfo"> Carries information relative to the
        /// client responsible for the method invocation. </param>
        /// <param name="processInfo"> Carries information relative to the
        /// process relation/association . </param>
        public ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Do not remove blank line.
            /* NEVER ADD METHODS/SETTINGS IN THIS TYPE! This type is not generated
             * more than once and will not be replaced with newer versions. */
            SetEventInfo();
        }

        /// <summary>
        /// Default build for a child BT.
        /// </summary>
        /// <param name="parent"> The parent BT object. </param>
        public ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Do not remove blank line.
            /* NEVER ADD METHODS/SETTINGS IN THIS TYPE! This type is not generated
             * more than once and will not be replaced with newer versions. */
            SetEventInfo();
        }

        /// <summary>
        /// Constructor with possible interception method.
        /// </summary>
        /// <param name="btName"> The business transaction name. </param>
        /// <param name="applicationInfo"> Carries information relative to the
        /// application responsible for the method invocation. </param>
        /// <param name="sessionInfo"> Carries information relative to the
        /// client responsible for the method invocation. </param>
        /// <param name="processInfo"> Carries information relative to the
        /// process relation/association . </param>
        public ValidateEAuctionProcedureRequestQuestionnaireBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Do not remove blank line.
            /* NEVER ADD METHODS/SETTINGS IN THIS TYPE! This type is not generated
             * more than once and will not be replaced with newer versions. */
            SetEventInfo();
        }

        /// <summary>
        /// This method implements the business logic code. It is called
        /// whenever <code>execute</code> is called. All invariants {@link
        /// #checkInvariants} are run before this method is called.
        /// </summary>
        /// <see cref="Execute()">BusinessTransaction.Execute( )</see>
        /// <see cref="CheckInvariants()">BusinessTransaction.CheckInvariants( )</see>
        /// <exception cref="Fenlalio.CommonLibrary.BusinessTransactions.BusinessException">
        /// If some business process creates an exception, this exception type
        /// must be used.</exception>
        /// <exception cref="Fenlalio.CommonLibrary.BusinessTransactions.InfrastructureException">
        /// If some infrastructure process creates an exception, this exception
        /// type must be used.</exception>
        protected override void ExecuteInternal()
        {
            // A fresh output is built on every run, so messages never carry over between
            // executions; ErrorMessages must exist before any of the checks below call Add.
            Output = new ValidateEAuctionProcedureRequestQuestionnaireBusinessTransactionOuput();
            Output.ErrorMessages = new CustomList<string>();

            // A null or non-numeric RequestId makes TryParse fail and leaves idRequest at 0, and
            // both lookups below are then made with id 0.
            long idRequest = 0;
            long.TryParse(Input.RequestId, out idRequest);

            EAuctionRequest request = EAuctionRequestGenerated.Repository.GetById(idRequest);

            // The data record is read here through its own repository call, while
            // ValidatePriceListCountToTotal reads the data through the request's EAuctionData
            // instead.
            EAuctionRequestData data = EAuctionRequestDataGenerated.Repository.ByEAuctionRequestEAuctionData(idRequest);

            // Holds the empty-section message only until it is added below, then is reset to null
            // so the next outline starts clean.
            string error = null;


            // With no data record, no check runs, the list stays empty and the request is reported
            // valid.
            if (data != null)
            {
                foreach (BusinessItemOutlineContainer outlineContainer in data.DataSheetDivisions)
                {
                    // Only outline-type divisions are walked in this pass; the two lot checks
                    // later look at every division regardless of type.
                    if (outlineContainer.Type == BusinessItemOutlineContainerTypeEnum.Outline)
                    {
                        foreach (BusinessItemOutline outline in outlineContainer.Outlines)
                        {
                            // A question outline with no child lines is an empty section; Type is
                            // nullable and its Value is read directly here.
                            if (outline.Type.Value == OutlineTypeEnum.Question && outline.ChildLineCount == 0)
                            {
                                error = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.EmptySectionQuestionnaireRequest, SentenceTypeDataContract.error, BusinessLineSentences.TenderingMessages.EmptySectionQuestionnaireRequest_DefaultValue);
                            }

                            // Because error is set only by the empty-section check, this adds at
                            // most that one message per outline.
                            if (!string.IsNullOrEmpty(error))
                            {
                                Output.ErrorMessages.Add(error);
                                error = null;
                            }

                            // The remaining checks need a business item; an outline without one
                            // only goes through the empty-section check above.
                            if (outline.BusinessItem != null)
                            {

                                // Line values are examined only for price list questions that have
                                // lines; the state checks further down apply to every outline with
                                // a business item.
                                if (outline.BusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.PriceListQuestion && outline.BusinessItem.Lines != null)
                                {
                                    foreach (BusinessItemLine line in outline.BusinessItem.Lines)
                                    {
                                        if (line.Values != null && line.Values.Count > 0)
                                        {
                                            foreach (var value in line.Values)
                                            {
                                                // Quantities must be above zero: 0 or -2 add the
                                                // message, 1.5 passes, and a null value is skipped.
                                                // Each offending value adds its own copy of the
                                                // message.
                                                if (value.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.NumericProperty)
                                                {
                                                    if (value.NumericValue != null && (value.NumericValue == 0M || value.NumericValue < 0M))
                                                    {
                                                        Output.ErrorMessages.Add(TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.PriceListQuestionQuantityGreaterThanZero, SentenceTypeDataContract.error, BusinessLineSentences.TenderingMessages.PriceListQuestionQuantityGreaterThanZero_DefaultValue));
                                                    }
                                                }

                                                // For money, decimal, integer and percentage
                                                // properties only negatives are rejected, so 0
                                                // passes here; the Contains check below adds this
                                                // message at most once in total.
                                                if (value.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.MoneyProperty
                                                    || value.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.DecimalProperty
                                                    || value.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.IntegerProperty
                                                    || value.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.PercentageProperty)
                                                {
                                                    if(value.NumericValue != null)
                                                    {
                                                        if (value.NumericValue.Value < 0)
                                                        {
                                                            string errorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.NegativeValuesErrorMessage, SentenceTypeDataContract.error);
                                                            // GetSentenceValue is called here without a default
                                                            // text, so a null result is replaced by the default
                                                            // afterwards; the later lookups follow the same
                                                            // pattern.
                                                            errorMessage = errorMessage ?? BusinessLineSentences.TenderingMessages.NegativeValuesErrorMessage_DefaultValue;
                                                            if (!Output.ErrorMessages.Contains(errorMessage)) Output.ErrorMessages.Add(errorMessage);
                                                        }
                                                    }
                                                }

                                                if (value.GetPropertyType() == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.LongTextProperty)
                                                {
                                                    // The character check is made only for long text
                                                    // values whose state is not answerable; empty and
                                                    // null texts are skipped.
                                                    if (QuestionStateEnum.IsNotAnswerableQuestion == value.ValidationState)
                                                    {
                                                        // The pattern matches any character outside tab,
                                                        // line feed, carriage return and the listed ranges,
                                                        // for example the control character \x01, and a
                                                        // single match anywhere in the text is enough.
                                                        if (value.Value != null && !value.Value.Equals("") && Regex.IsMatch(value.Value, "[^\\x09\\x0A\\x0D\\x20-\\uD7FF\\uE000-\\uFFFD\\uD800-\\uDFFF]"))
                                                            Output.ErrorMessages.Add(TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.PriceListQuestionDescriptionWithSpecialCharacter, SentenceTypeDataContract.error, BusinessLineSentences.TenderingMessages.PriceListQuestionDescriptionWithSpecialCharacter_DefaultValue));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }

                                // The state is read as a child item by name and compared with the
                                // enum's name as text, so only a SimpleValue of exactly "Answered"
                                // takes the else branch below.
                                BusinessItem validationStatus = outline.BusinessItem["ValidationState"];
                                if (validationStatus.SimpleValue != QuestionStateEnum.Answered.ToString())
                                {
                                    // Price list questions are picked here by the item's Name
                                    // rather than by GetQuestionType, and are reported whether or
                                    // not they are visible.
                                    if (outline.BusinessItem.Name == "PriceListQuestion")
                                    {
                                        var error2 = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ValidateRequestQuestionnaireInvalidPriceList, SentenceTypeDataContract.error);
                                        error2 = error2 ?? BusinessLineSentences.TenderingMessages.ValidateRequestQuestionnaireInvalidPriceList_DefaultValue;
                                        // The translated text is used as a format string with the
                                        // question content as its argument.
                                        string error3 = string.Format(error2, PimHelper.GetQuestionContent(outline.BusinessItem));
                                        Output.ErrorMessages.Add(error3);
                                    }
                                    else
                                    {
                                        // Other unanswered questions are skipped when their
                                        // outline or their division is explicitly hidden; a null
                                        // IsVisible counts as visible. The continue only skips
                                        // adding the message, since nothing else follows it in the
                                        // loop body.
                                        if (outline.IsVisible != null && outline.IsVisible == false)
                                            continue;
                                        if (outlineContainer.IsVisible != null && outlineContainer.IsVisible == false)
                                            continue;

                                        var error2 = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ValidateRequestQuestionnaireInvalidQuestion, SentenceTypeDataContract.error);
                                        error2 = error2 ?? BusinessLineSentences.TenderingMessages.ValidateRequestQuestionnaireInvalidQuestion_DefaultValue;
                                        string error3 = string.Format(error2, PimHelper.GetQuestionContent(outline.BusinessItem));
                                        Output.ErrorMessages.Add(error3);
                                    }
                                }
                                else
                                {
                                    // An answered question with a NumberOfLines child that parses
                                    // to 0 must still have at least one item; a missing child or a
                                    // non-numeric value is not checked.
                                    BusinessItem numberOfLines = outline.BusinessItem["NumberOfLines"];
                                    int count = 0;
                                    if (numberOfLines != null && int.TryParse(numberOfLines.SimpleValue, out count))
                                    {
                                        if (count == 0)
                                        {
                                            var error2 = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.PriceListQuestionItemMandatory, SentenceTypeDataContract.error);
                                            error2 = error2 ?? BusinessLineSentences.TenderingMessages.PriceListQuestionItemMandatory_DefaultValue;
                                            string error3 = string.Format(error2, PimHelper.GetQuestionContent(outline.BusinessItem));
                                            Output.ErrorMessages.Add(error3);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The lot check runs only when the outline pass recorded nothing, so a request
                // with earlier problems never gets lot messages.
                if (request != null && request.Lots != null && request.Lots.Count > 0 && Output.ErrorMessages.Count == 0)
                {
                    CheckBidValueQuestionPerLot(request.Lots, data);
                }
                // Runs only if both earlier stages left the list empty, so a message from the lot
                // check also skips this check.
                if (Output.ErrorMessages.Count == 0)
                {
                    //Validar qunatidade de questão de preçario enviada pelo usuário para validar o requisito mandatório, 
                    ValidatePriceListCountToTotal(request);
                }
            } // check if data is not null

            // IsValid mirrors the list: any message at all makes the request invalid.
            Output.IsValid = Output.ErrorMessages.Count == 0;
        }


        /// <summary>
        /// Requires each lot of the request to have at least one bid value question that is not
        /// deleted, adding one message per lot that has none, formatted with that lot's name.
        /// </summary>
        private void CheckBidValueQuestionPerLot(EntityList<Lot> lots, EAuctionRequestData data)
        {
            // Distinct lot codes seen on bid value questions. Example: lots A and B with questions
            // coded A and A give the list [A], so only B is reported.
            List<string> lotsInSections = new List<string>();

            CustomList<BusinessItemOutline> outlines;
            foreach (BusinessItemOutlineContainer container in data.DataSheetDivisions)
            {
                // Hidden outlines are not filtered out here, so any bid-value question that is not
                // deleted still counts towards its lot.
                outlines = container.Outlines.FindAll(o => o.AmendmentState != AmendmentLineChangesEnum.Deleted && o.BusinessItem != null && o.BusinessItem.GetQuestionType() == BusinessItemPimTypeEnum.BidValueQuestion);

                foreach (BusinessItemOutline outline in outlines)
                {
                    // Outlines with an empty lot code are tied to no lot and are ignored; the
                    // Contains check keeps each code once.
                    if (!string.IsNullOrEmpty(outline.LotCode) && !lotsInSections.Contains(outline.LotCode))
                    {
                        lotsInSections.Add(outline.LotCode);
                    }
                }
            }


            // Every lot is checked against the collected codes, and each lot with no question is
            // reported.
            if (lots.Count > 0)
            {
                string error = null;

                foreach (Lot lot in lots)
                {
                    // A lot is matched by its Identifier against the outlines' LotCode values,
                    // compared as exact strings.
                    if (!lotsInSections.Contains(lot.Identifier))
                    {
                        error = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.BidValueQuestionByLot, SentenceTypeDataContract.error);
                        error = error ?? BusinessLineSentences.TenderingMessages.BidValueQuestionByLot_DefaultValue;
                        // The message text is used as a format string with the lot name as its
                        // argument.
                        string error2 = string.Format(error, lot.Name);
                        Output.ErrorMessages.Add(error2);
                    }
                }
            }
        }

        /// <summary>
        /// Unless the reply document allows a zero total, requires a non-deleted price list, money
        /// or numeric question that counts toward the total: one anywhere when the request has no
        /// lots, or one for every lot when it has lots.
        /// </summary>
        private void ValidatePriceListCountToTotal(EAuctionRequest req)
        {
            EAuctionRequestData data = req.EAuctionData;
            // The profile instance is found by the request's PPI, and the request and reply
            // documents by unique name among the profile's documents; the explicit casts throw
            // InvalidCastException if a document found is of another type.
            ProcedureProfileInstance pi = ProcedureProfileInstanceGenerated.Repository.GetByUniqueIdentifier(req.PPI);
            ProcedureProfile profile = pi.Catalog.MetaModel;
            AlneDex.ProcurementProcedureProfile.MetaModel.EAuction requestMetamodel = (AlneDex.ProcurementProcedureProfile.MetaModel.EAuction)profile.Documents.Find(o => o.UniqueName == req.ProfileDocUniqueName);
            Reply replyMetamodel = (Reply)profile.Documents.Find(o => o.UniqueName == requestMetamodel.ReplyDocUniqueName);
            // if allow total equals to zero this validation cant be done
            if (replyMetamodel == null || !replyMetamodel.AllowTotalValueEqualsToZero)
            {
                bool hasPriceQuestion = false;
                // lotsWithPriceQuestion starts with every lot set to false; lot identifiers must
                // be distinct, since Dictionary.Add throws ArgumentException on a repeated key.
                bool hasLots = req.Lots != null && req.Lots.Count > 0;
                string lotCode = null;
                Dictionary<string, bool> lotsWithPriceQuestion = new Dictionary<string, bool>();

                if (hasLots)
                {
                    foreach (Lot lot in req.Lots)
                    {
                        lotsWithPriceQuestion.Add(lot.Identifier, false);
                    }
                }

                foreach (BusinessItemOutlineContainer container in data.DataSheetDivisions)
                {
                    foreach (BusinessItemOutline outline in container.Outlines)
                    {
                        if (outline.AmendmentState != AmendmentLineChangesEnum.Deleted && outline.BusinessItem != null)
                        {
                            BusinessItemPimTypeEnum questionType = outline.BusinessItem.GetQuestionType();
                            if (questionType == BusinessItemPimTypeEnum.PriceListQuestion
                                || questionType == BusinessItemPimTypeEnum.MoneyQuestion
                                || questionType == BusinessItemPimTypeEnum.NumericQuestion)
                            {
                                // PimHelper decides whether the question counts toward the total;
                                // only such questions can satisfy the requirement.
                                if (PimHelper.QuestionCountsToTotal(outline.BusinessItem))
                                {
                                    if (!hasLots)
                                    {
                                        hasPriceQuestion = true;
                                    }
                                    else
                                    {
                                        // A question without a lot code satisfies no lot. A code
                                        // that matches no lot adds a new entry set to true through
                                        // the indexer, which leaves the outcome to the real lots.
                                        lotCode = outline.LotCode;
                                        if (!string.IsNullOrEmpty(lotCode))
                                        {
                                            lotsWithPriceQuestion[lotCode] = true;
                                            hasPriceQuestion = true;
                                            // hasPriceQuestion stays true only when every lot is
                                            // marked. Example: lots L1 and L2; a question on L1
                                            // gives {L1: true, L2: false}, so it drops back to
                                            // false; a later question on L2 makes all true and the
                                            // loops stop.
                                            foreach (string code in lotsWithPriceQuestion.Keys)
                                            {
                                                if (!lotsWithPriceQuestion[code])
                                                {
                                                    hasPriceQuestion = false;
                                                    break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Once satisfied, both loops stop early, since further outlines cannot
                        // change the result.
                        if (hasPriceQuestion)
                            break;
                    }

                    if (hasPriceQuestion)
                        break;
                }

                if (!hasPriceQuestion)
                {
                    string error = null;
                    // With lots, the per-lot message is used; without lots, the general message is
                    // added only when a reply document was found, so a missing reply with no lots
                    // adds nothing.
                    if (hasLots)
                    {
                        error = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.PriceQuestionPerLotMandatory, SentenceTypeDataContract.error);
                        error = error ?? BusinessLineSentences.TenderingMessages.PriceQuestionPerLotMandatory_DefaultValue;
                    }
                    else if (replyMetamodel != null)
                    {
                        error = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.PriceQuestionMandatory, SentenceTypeDataContract.error);
                        error = error ?? BusinessLineSentences.TenderingMessages.PriceQuestionMandatory_DefaultValue;
                    }

                    if (!string.IsNullOrEmpty(error))
                    {
                        Output.ErrorMessages.Add(error);
                    }
                }
            }
        }
    }
}
