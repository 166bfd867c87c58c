/*
 * Prepares the model for a screen that adds or edits one data sheet question. The base step first
 * creates an empty Output. The input is then checked and the price list screen configurations are
 * fetched. Input.BusinessItemOutlineId then picks the mode. With an id, the stored outline is
 * loaded and its business item becomes the question in edition. Without an id, the questions that
 * may be added are looked up by data sheet type and availability mode. Both modes end by choosing
 * a default screen configuration name and publishing the screen options.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class InitDataSheetQuestionEditModelBusinessTransaction : InitDataSheetQuestionEditModelBusinessTransactionGenerated
    {
        public InitDataSheetQuestionEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        } // End of InitDataSheetQuestionEditModelBusinessTransaction

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info and runs under the default name set by the generated base.
        /// </summary>
        public InitDataSheetQuestionEditModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        } // End of InitDataSheetQuestionEditModelBusinessTransaction

        public InitDataSheetQuestionEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        } // End of InitDataSheetQuestionEditModelBusinessTransaction
        /// <summary>
        /// Only add mode is checked, so nothing is required when BusinessItemOutlineId has a value.
        /// Otherwise an availability mode must be given, and unless it is NoProfileUsageMode both
        /// profile values must be non-empty. An empty string fails the same as null. Each failure
        /// throws TransactionArgumentNullException with the transaction name and the missing
        /// input's name.
        /// </summary>
        protected void ValidateTransactionInput()
        {
            if (!Input.BusinessItemOutlineId.HasValue)
            {
                if (!Input.DataSheetQuestionsAvailabilityMode.HasValue)
                {
                    throw new TransactionArgumentNullException(this.Name, "DataSheetQuestionsAvailabilityMode");
                }
                if (Input.DataSheetQuestionsAvailabilityMode.Value != DataSheetQuestionsAvailabilityModeEnum.NoProfileUsageMode)
                {
                    if (string.IsNullOrEmpty(Input.ProcedureProfileInstanceCode))
                    {
                        throw new TransactionArgumentNullException(this.Name, "ProcedureProfileInstanceCode");
                    }

                    if (string.IsNullOrEmpty(Input.ProfileDocUniqueName))
                    {
                        throw new TransactionArgumentNullException(this.Name, "ProfileDocUniqueName");
                    }
                }
            }
        }
        protected override void ExecuteInternal()
        {
            // Must run first, because the base creates the Output object that every later
            // assignment writes to.
            base.ExecuteInternal();

            // The configuration name is a fixed literal used by both screen configuration lookups;
            // Input.BusinessItemConfigurationName is not read by this method.
            string businessItemConfigurationName = "GeneralPriceListItemProperties";
            string procedureProfileInstanceCode = Input.ProcedureProfileInstanceCode;
            string profileDocUniqueName = Input.ProfileDocUniqueName;


            // Validation runs before any repository or helper call, so input that fails the checks
            // throws before any data is loaded.
            ValidateTransactionInput();

            CustomList<PimRegistry> questionnairePimRegistryList;
            CustomList<PriceListScreenConfiguration> screenOptions;

            // Profile-specific configurations need both profile values; if either is null or
            // empty, the defaults for the data sheet type are used. Both branches read
            // Input.DataSheetType.Value, so DataSheetType must be set in add and edit mode alike.
            if (!string.IsNullOrEmpty(procedureProfileInstanceCode) && !string.IsNullOrEmpty(profileDocUniqueName))
            {
                screenOptions = IDataSheetHelper.GetAvailableScreenConfigurations(businessItemConfigurationName, Input.DataSheetType.Value, procedureProfileInstanceCode, profileDocUniqueName);
            }
            else
            {
                screenOptions = IDataSheetHelper.GetDefaultScreenConfiguration(businessItemConfigurationName, Input.DataSheetType.Value);
            }

            // A given outline id selects edit mode.
            if (Input.BusinessItemOutlineId != null)
            {
                Output.BusinessItemOutlineInEdition = BusinessItemOutline.Repository.GetById(Input.BusinessItemOutlineId.Value);

                // The buyer-side question built from the stored business item is put on the loaded
                // outline and then exposed as QuestionInEdition, so both outputs refer to the same
                // question object.
                Output.BusinessItemOutlineInEdition.Question = PimHelper.ConvertToQuestionBuyerSide(Output.BusinessItemOutlineInEdition.BusinessItem);

                Output.QuestionInEdition = Output.BusinessItemOutlineInEdition.Question;


                // The selected registry name is the text of the question type's enum member, so
                // the converted question must carry a type value.
                Output.SelectedPimRegistryName = Output.BusinessItemOutlineInEdition.Question.QuestionType.Value.ToString();
                Output.IsAddingBusinessItem = false;
                Output.IsEditingBusinessItem = true;
            }
            else
            {
                // Data sheet type is tested before availability mode, so a ReqResponse,
                // ReqAmmendment or ReqModification sheet gets the allowed-list query whatever mode
                // is set. The list holds enum member names, here BasicQuestion and
                // ExtendedQuestion.
                if (Input.DataSheetType == DataSheetTypeEnum.ReqResponse ||
                    Input.DataSheetType == DataSheetTypeEnum.ReqAmmendment ||
                    Input.DataSheetType == DataSheetTypeEnum.ReqModification)
                {
                    List<string> allowedQuestEnums = new List<string>()
                {
                    Enum.GetName(typeof(BusinessItemPimTypeEnum), BusinessItemPimTypeEnum.BasicQuestion),
                    Enum.GetName(typeof(BusinessItemPimTypeEnum), BusinessItemPimTypeEnum.ExtendedQuestion)
                };
                    questionnairePimRegistryList = PimRegistry.Repository.GetAvailableQuestionsByAllowedQuestionList(new PimRegistryRepository.GetAvailableQuestionsByAllowedQuestionListQueryParameters { AllowedQuestions = allowedQuestEnums });
                }
                else
                    if (Input.DataSheetType == DataSheetTypeEnum.QuestionnaireSingleChoice)
                {
                    // A single-choice questionnaire may only add SingleChoiceQuestion items.
                    List<string> allowedQuestEnums = new List<string>()
                {
                    Enum.GetName(typeof(BusinessItemPimTypeEnum), BusinessItemPimTypeEnum.SingleChoiceQuestion),
                };
                    questionnairePimRegistryList = PimRegistry.Repository.GetAvailableQuestionsByAllowedQuestionList(new PimRegistryRepository.GetAvailableQuestionsByAllowedQuestionListQueryParameters { AllowedQuestions = allowedQuestEnums });
                }
                else
                if (Input.DataSheetQuestionsAvailabilityMode == DataSheetQuestionsAvailabilityModeEnum.NoProfileUsageMode)
                {
                    // In no-profile mode the denied-list query runs with default parameters and no
                    // profile values are passed.
                    questionnairePimRegistryList = PimRegistry.Repository.GetAvailableQuestionsByDeniedQuestionList(new PimRegistryRepository.GetAvailableQuestionsByDeniedQuestionListQueryParameters());
                }
                else
                if (Input.DataSheetQuestionsAvailabilityMode == DataSheetQuestionsAvailabilityModeEnum.NormalProfileUsageMode && Input.DataSheetType != null)
                {
                    // Only a Request sheet with both profile values gets the request list. For
                    // example, a Request sheet in normal mode whose ProcedureProfileInstanceCode
                    // is empty falls to the amendment list instead.
                    if (Input.DataSheetType == DataSheetTypeEnum.Request
                        && !string.IsNullOrEmpty(procedureProfileInstanceCode) && !string.IsNullOrEmpty(profileDocUniqueName))
                    {
                        questionnairePimRegistryList = IDataSheetHelper.GetRequestAllAvailableQuestions(procedureProfileInstanceCode, profileDocUniqueName);
                    }
                    else
                    {
                        questionnairePimRegistryList = IDataSheetHelper.GetRequestAmendmentAllAvailableQuestions(procedureProfileInstanceCode, profileDocUniqueName);
                    }

                }
                else
                {
                    // Availability modes other than the two tested above fall through to the
                    // amendment list, with whatever profile values were given.
                    questionnairePimRegistryList = IDataSheetHelper.GetRequestAmendmentAllAvailableQuestions(procedureProfileInstanceCode, profileDocUniqueName);
                }

                Output.IsAddingBusinessItem = true;
                Output.IsEditingBusinessItem = false;
                Output.QuestionnairePimRegistryList = questionnairePimRegistryList;
                // Fixed choices for how many question lines to add at once.
                Output.NumberOfQuestionsLinesOptions = new CustomList<int> { 1, 5, 10, 15, 20 };
            }
            // The first screen option's name becomes the default only when no default is set and
            // that name is non-empty. An empty option list leaves the default unset.
            if (string.IsNullOrEmpty(Output.DefaultScreenConfigurationName))
            {
                PriceListScreenConfiguration priceListScreenConfiguration = screenOptions.FirstOrDefault();
                if (priceListScreenConfiguration != null && !string.IsNullOrEmpty(priceListScreenConfiguration.Name))
                {
                    Output.DefaultScreenConfigurationName = priceListScreenConfiguration.Name;
                }
            }
            // Screen options are published in both add and edit mode.
            Output.ScreenOptions = screenOptions;
        }
    }
}
