/*
 * Checks the questionnaire of the negotiation request whose id is Input.NegotiationRequestId and
 * reports each problem as a translated string in Output.ErrorMessages. ExecuteInternal requires a
 * non-empty data sheet selection and inspects the business item behind each outline. It reports
 * invalid price list questions and valid items whose NumberOfLines parses to zero. Only when those
 * checks add nothing does ValidatePriceListCountToTotal run; it requires a price question that
 * counts to the total, one per lot when the request has lots. When the request has no negotiation
 * data, no check runs and the request is valid.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ValidateNegotiationRequestQuestionnaireBusinessTransaction : ValidateNegotiationRequestQuestionnaireBusinessTransactionGenerated
    {
        /// <summary>
        /// Instantiate transaction object
        /// </summary>
        public ValidateNegotiationRequestQuestionnaireBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Instantiate transaction object
        /// </summary>
        public ValidateNegotiationRequestQuestionnaireBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Instantiate transaction object
        /// </summary>
        public ValidateNegotiationRequestQuestionnaireBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new ValidateNegotiationRequestQuestionnaireBusinessTransactionOuput();
            // The list is created before any check, so every later Add and the final Count have a
            // list to work on.
            Output.ErrorMessages = new CustomList<string>();

            NegotiationRequestData negotiationData = null;

            NegotiationRequest request = null;

            request = NegotiationRequest.Repository.GetById(this.Input.NegotiationRequestId);
            negotiationData = request.NegotiationData;


            // With no negotiation data every check is skipped, ErrorMessages stays empty and
            // IsValid ends up true.
            if (negotiationData != null)
            {
                var selection = negotiationData.DataSheetSelection;
                // A missing selection, missing items or an empty item list all yield the same
                // round scope message, and the outline checks below still run.
                if (selection == null || selection.Items == null || selection.Items.Count == 0)
                {
                    var errorMessageText = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.RoundScopeIsInvalid)
                                                   ?? BusinessLineSentences.TenderingMessages.RoundScopeIsInvalid_DefaultValue;
                    Output.ErrorMessages.Add(errorMessageText);
                }

                foreach (var dataSheetDivisionOutlineContainer in negotiationData.DataSheetDivisions)
                {
                    foreach (BusinessItemOutline outline in dataSheetDivisionOutlineContainer.Outlines)
                    {
                        // Outlines without a business item are ignored by both the state check and
                        // the line-count check.
                        if (outline.BusinessItem != null)
                        {
                            var validationState = outline.BusinessItem["ValidationState"];

                            // ValidationState is compared as text with the name of the Valid enum
                            // value; any other value means the question is not valid.
                            if (validationState.SimpleValue != QuestionStateEnum.Valid.ToString())
                            {
                                // Of the invalid items, only those named PriceListQuestion produce
                                // a message; other invalid items add nothing.
                                if (outline.BusinessItem.Name == "PriceListQuestion")
                                {
                                    var errorMessageText = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ValidateRequestQuestionnaireInvalidPriceList)
                                                           ?? BusinessLineSentences.TenderingMessages.ValidateRequestQuestionnaireInvalidPriceList_DefaultValue;
                                    // The translated text is a format string whose placeholder
                                    // receives the question content from PimHelper.
                                    var errorMessage = string.Format(errorMessageText, PimHelper.GetQuestionContent(outline.BusinessItem));
                                    Output.ErrorMessages.Add(errorMessage);
                                }
                            }
                            else
                            {
                                // This branch runs for every valid item, not only for price lists.
                                var numberOfItems = outline.BusinessItem["NumberOfLines"];

                                int intValue = 0;
                                // Only a value that parses to 0 adds a message. For example, "0"
                                // is reported, while "3", a non-numeric value or a missing
                                // attribute add nothing.
                                if (numberOfItems != null && int.TryParse(numberOfItems.SimpleValue, out intValue))
                                {
                                    if (intValue == 0)
                                    {
                                        var errorMessageText = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.PriceListQuestionItemMandatory)
                                                               ?? BusinessLineSentences.TenderingMessages.PriceListQuestionItemMandatory_DefaultValue;
                                        var errorMessage = string.Format(errorMessageText, PimHelper.GetQuestionContent(outline.BusinessItem));
                                        Output.ErrorMessages.Add(errorMessage);
                                    }
                                }
                            }
                        }
                    }
                }

                // The total check runs only when earlier checks found nothing, so a request with
                // other errors never also gets the price-question message.
                if (Output.ErrorMessages.Count == 0)
                {
                    ValidatePriceListCountToTotal(request);
                }
            }

            // IsValid is true exactly when no check added a message.
            this.Output.IsValid = this.Output.ErrorMessages.Count == 0;
        }

        /// <summary>
        /// Adds one message when no qualifying price question exists. Without lots any single one
        /// suffices; with lots, every lot identifier must be covered by an outline whose LotCode
        /// names it.
        /// </summary>
        private void ValidatePriceListCountToTotal(NegotiationRequest request)
        {

            NegotiationRequest negotiationRequest = request;
            NegotiationRequestData negotiationRequestData = request.NegotiationData;
            bool hasPriceListQuestion = false;

            // hasLots allows for null Lots, and the foreach below only reads Lots when there are
            // lots.
            bool hasLots = negotiationRequest.Lots != null && negotiationRequest.Lots.Count > 0;

            string currentLot = null;

            // Maps each lot identifier to whether a qualifying question for it has been seen; Add
            // throws if two lots share an identifier.
            Dictionary<string, bool> lotsPriceListDictionary = new Dictionary<string, bool>();

            if (hasLots)
            foreach (var lot in negotiationRequest.Lots)
            {
                lotsPriceListDictionary.Add(lot.Identifier, false);
            }

            foreach (var dataSheetDivision in negotiationRequestData.DataSheetDivisions)
            {
                foreach (var outline in dataSheetDivision.Outlines)
                {
                    // Outlines whose amendment state is Removed are ignored; a null state counts
                    // as not removed.
                    if (!(outline.AmendmentState != null && outline.AmendmentState == AmendmentLineChangesEnum.Removed && outline.AmendmentState.HasValue)
                        && outline.BusinessItem != null)
                    {
                        var type = outline.BusinessItem.GetQuestionType();
                        // Price list, price and text-with-price questions qualify, but only when
                        // PimHelper reports that they count to the total.
                        if (type == BusinessItemPimTypeEnum.PriceListQuestion ||
                            type == BusinessItemPimTypeEnum.PriceQuestion ||
                            type == BusinessItemPimTypeEnum.TextWithPriceQuestion)
                        {
                            if (PimHelper.QuestionCountsToTotal(outline.BusinessItem))
                            {
                                //not lots, any is valid
                                if (!hasLots)
                                {
                                    hasPriceListQuestion = true;
                                }
                                //lots, price needs to be mapped to each lot
                                else
                                {
                                    currentLot = outline.LotCode;

                                    // An outline with a null or empty LotCode covers no lot.
                                    if (!string.IsNullOrEmpty(currentLot))
                                    {
                                        // The indexer adds an unknown lot code as a new true entry
                                        // instead of throwing; that entry does not mark any other
                                        // lot as covered.
                                        lotsPriceListDictionary[currentLot] = true;
                                        hasPriceListQuestion = true;
                                        // The flag is recomputed after each marking and is true
                                        // only when every lot is covered. With lots A and B, a
                                        // question on A leaves B false; a later one on B makes all
                                        // true and ends the search.
                                        foreach (var lot in lotsPriceListDictionary.Keys)
                                        {
                                            if (!lotsPriceListDictionary[lot])
                                            {
                                                hasPriceListQuestion = false;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Stopping at the first true result is enough, since no later outline can turn
                    // it false.
                    if (hasPriceListQuestion)
                    {
                        break;
                    }
                }

                if (hasPriceListQuestion)
                {
                    break;
                }
            }

            if (!hasPriceListQuestion)
            {
                string messageText = null;

                // The message depends only on whether the request has lots, not on which lots lack
                // a price question.
                if (hasLots)
                {
                    messageText = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.PriceQuestionPerLotMandatory)
                                         ?? BusinessLineSentences.TenderingMessages.PriceQuestionPerLotMandatory_DefaultValue;
                }
                else
                {
                    messageText = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.PriceQuestionMandatory)
                                         ?? BusinessLineSentences.TenderingMessages.PriceQuestionMandatory_DefaultValue;
                }

                Output.ErrorMessages.Add(messageText);
            }
        }
    }
}
