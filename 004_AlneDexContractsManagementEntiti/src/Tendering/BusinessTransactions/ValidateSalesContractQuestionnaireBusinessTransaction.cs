/*
 * Validates the questionnaire of a sales contract loaded by id and collects one readable error
 * message for each problem found. ExecuteInternal loads ContractData from its repository and walks
 * its divisions and outlines, reading each business item's ValidationState and NumberOfLines
 * values. Invalidated price list questions, and questions whose line count parses to zero, each
 * add a translated message to Output.ErrorMessages. Each message falls back to a default sentence
 * and is formatted with the question content. IsValid is then set from whether that list ended up
 * empty.
 */
using System.Data.Common;
using System.Linq.Expressions;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.Translator.Services.Contracts.Core;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Helpers;

using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Checks stored business item state instead of individual line values, and keeps every message
    /// instead of only the last.
    /// </summary>
    public class ValidateSalesContractQuestionnaireBusinessTransaction : ValidateSalesContractQuestionnaireBusinessTransactionGenerated
    {
        /// <summary>
        /// Standard constructor; the base names the transaction
        /// ContractsManagement.Tendering.ValidateSalesContractQuestionnaire and passes isBillable
        /// false.
        /// </summary>
        public ValidateSalesContractQuestionnaireBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Borrows the parent's context objects; nothing else of the parent is kept.
        /// </summary>
        public ValidateSalesContractQuestionnaireBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        

        /// <summary>
        /// For callers that want to control the proper creation of the name - 
        /// when for example the caller is itself another Business Transaction.
        /// </summary>
        public ValidateSalesContractQuestionnaireBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Name and billing flag come from the caller.
            this.SetEventInfo();
        }

        #region Execute ---------------------------------------------------------------------------------

        

        /// <summary>
        /// Leaves all collected messages and IsValid in Output; a contract that fails validation
        /// causes no exception.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new ValidateSalesContractQuestionnaireBusinessTransactionOuput();
            // Starts empty so that the final count decides IsValid.
            Output.ErrorMessages = new CustomList<string>();

            // ContractDataId must have a value, because casting a null Nullable<long> to long
            // throws InvalidOperationException.
            ContractData contractData = ContractData.Repository.GetById((long)this.Input.ContractDataId);
            
            // If no contract is found, the loops are skipped, the list stays empty and the result
            // is valid.
            if (contractData != null)
            {
                foreach (var bio in contractData.DataSheetDivisions)
                {
                    foreach (var businessItemOutline in bio.Outlines)
                    {
                        if (businessItemOutline.BusinessItem != null)
                        {
                            // ValidationState is read from the business item by key, and its
                            // SimpleValue is compared with the Invalidated enum name as text.
                            var validationState = businessItemOutline.BusinessItem["ValidationState"];

                            // A question whose state is Invalidated gets an error only when its
                            // name is PriceListQuestion. Every other question goes to the
                            // line-count check below.
                            if (validationState.SimpleValue == AlneDex.Entities.Marketplace.TenderingSupport.QuestionStateEnum.Invalidated.ToString())
                            {
                                // The name match is exact and case-sensitive.
                                if (businessItemOutline.BusinessItem.Name == "PriceListQuestion")
                                {
                                    // Looks up the translated error sentence; a null result
                                    // switches to the default value below.
                                    string errorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ValidateRequestQuestionnaireInvalidPriceList, SentenceTypeDataContract.ErrorMessage);

                                    if (errorMessage == null)
                                    {
                                        errorMessage = BusinessLineSentences.TenderingMessages.ValidateRequestQuestionnaireInvalidPriceList_DefaultValue;
                                    }

                                    // The question content goes in as format argument {0}, so the
                                    // message can name the failing question.
                                    string error = string.Format(errorMessage, AlneDex.Entities.Marketplace.Helpers.PimHelper.GetQuestionContent(businessItemOutline.BusinessItem));

                                    // Each failing question adds its own entry, and nothing is
                                    // overwritten.
                                    Output.ErrorMessages.Add(error);
                                }
                            }
                            else
                            {
                                // The line count is stored as text under NumberOfLines and parsed
                                // here.
                                var numberOfLines = businessItemOutline.BusinessItem["NumberOfLines"];
                                int numberOfLinesResult = 0;

                                // Only a count that parses to exactly 0 is an error: "0" fails and
                                // "3" passes, while a missing value or text such as "abc" is not
                                // reported.
                                if (numberOfLines != null && int.TryParse(numberOfLines.SimpleValue, out numberOfLinesResult) && numberOfLinesResult == 0)
                                {
                                    // Same lookup-then-default pattern as the invalidated case,
                                    // using the mandatory-item sentence.
                                    string errorMessage = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.PriceListQuestionItemMandatory, SentenceTypeDataContract.ErrorMessage);

                                    if (errorMessage == null)
                                    {
                                        errorMessage = BusinessLineSentences.TenderingMessages.PriceListQuestionItemMandatory_DefaultValue;
                                    }

                                    string error = string.Format(errorMessage, AlneDex.Entities.Marketplace.Helpers.PimHelper.GetQuestionContent(businessItemOutline.BusinessItem));

                                    Output.ErrorMessages.Add(error);
                                }
                            }
                        }
                    }
                }
            }

            // Example: two failing questions leave two messages and IsValid false, and none leaves
            // IsValid true.
            Output.IsValid = Output.ErrorMessages.Count == 0;
        }

        #endregion ---------------------------------------------------------------------------------
    }
}
