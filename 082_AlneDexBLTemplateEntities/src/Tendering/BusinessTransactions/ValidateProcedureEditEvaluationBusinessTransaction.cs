/*
 * Checks an evaluation configuration edited for a tendering procedure and reports each problem as
 * text. ExecuteInternal picks the document to check and collects its lots. That document is either
 * a stored request amendment loaded by id or the current request from the input. It passes them,
 * with the edited configuration, to ValidateEvaluationConfig. That method checks the
 * configuration's own fields and how the items in each phase map to lots, then calls ValidateItem
 * for each item. All these methods append to one shared message list, which ExecuteInternal turns
 * into error strings and a Success flag.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.BLTemplate.Entities.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ValidateProcedureEditEvaluationBusinessTransaction : ValidateProcedureEditEvaluationBusinessTransactionGenerated
    {
        
		/// <summary>
        ///   Constructor that initializes the parent Business Transaction
        /// </summary>
        public ValidateProcedureEditEvaluationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			                    base(applicationInfo, sessionInfo, processInfo)
		{
            // Each constructor calls SetEventInfo once the base transaction has been set up.
            SetEventInfo();
		}





		/// <summary>
        /// Constructor that initializes the current Business Transaction.
        /// Should be used only by the Business Transaction
        /// </summary>
        public ValidateProcedureEditEvaluationBusinessTransaction(BusinessTransaction parent) :
			                    base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Takes the application, session and process info from the parent, so this transaction
            // runs in the same context as the one that created it.
            SetEventInfo();
		}



		/// <summary>
        ///   Constructor that initializes the parent Business Transaction, given the name of this one
        /// </summary>
        /// <param name="btName">
        ///   The name of this Business Transaction
        /// </param>
        public ValidateProcedureEditEvaluationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

		/// <summary>
        /// Executes the business transaction's specific logic
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created new on each run, so results never carry over from a previous
            // execution. Success starts true and is cleared only if at least one message is
            // collected.
            Output = new ValidateProcedureEditEvaluationBusinessTransactionOuput();
            // One list gathers the messages from every validation step below; the helper methods
            // only ever append to it.
            List<Fenlalio.CommonLibrary.Messages.IMessage> errors = new List<Fenlalio.CommonLibrary.Messages.IMessage>();
            Output.ErrorMessages = new CustomList<string>();
            Output.Success = true;
            // Always non-null, so the later checks can rely on the lot list existing even when it
            // is empty.
            EntityList<Lot> lots = new EntityList<Lot>();

            // A positive amendment id takes priority over the current request. Note that it is
            // always Input.CurrenEval that gets validated; the amendment supplies only the
            // document and its lots.
            if (Input.AmendmentId>0)
            {
                RequestAmendment procedureRequest = RequestAmendment.Repository.GetById(Input.AmendmentId);
                // If the amendment is not found, or has no stored evaluation, nothing is validated
                // and the output stays successful.
                if (procedureRequest != null && procedureRequest.Evaluation != null)
                {
                    if(procedureRequest.Lots!=null && procedureRequest.Lots.Any())
                    {
                        lots.AddRange(procedureRequest.Lots);
                    }
                    ValidateEvaluationConfig(procedureRequest, Input.CurrenEval, errors, lots);
                }

            }
            else if (Input.CurrentRequest != null)
            {
                if (Input.CurrentRequest.Lots != null && Input.CurrentRequest.Lots.Any())
                {
                    lots.AddRange(Input.CurrentRequest.Lots);
                }
                ValidateEvaluationConfig(Input.CurrentRequest, Input.CurrenEval, errors, lots);
            }

            // Only the message texts are copied out, so message types and other details are
            // dropped from the output.
            if (errors.Count > 0)
            {
                foreach (IMessage message in errors)
                {
                    Output.ErrorMessages.Add(message.Text);
                }
                Output.Success = false;
            }
        }

        /// <summary>
        /// Does nothing unless DefineEvaluation is set and true. Errors found while validating the
        /// configuration's own fields stop the phase checks. Otherwise every phase with items gets
        /// the item-to-lot rules, and each item is then passed to ValidateItem.
        /// </summary>
        private void ValidateEvaluationConfig(IProcedureDocument currentDocument, EvaluationConfig CurrenEval, List<Fenlalio.CommonLibrary.Messages.IMessage> errors
           , EntityList<Lot> lots)
        {
            if (CurrenEval.DefineEvaluation != null)
            {
                if (CurrenEval.DefineEvaluation.Value)
                {
                    // The node names are registered on the context before CurrenEval.Validate()
                    // runs. Whatever messages the context holds afterwards are copied into errors
                    // while the context is still open.
                    using (BaseValidationContext validationContext = new BaseValidationContext())
                    {
                        validationContext.Nodes.Add("DefinitionType");
                        validationContext.Nodes.Add("SystemType");
                        validationContext.Nodes.Add("PublishEvaluationSystemToBidders");
                        CurrenEval.Validate();

                        if (validationContext.GetValidationMessages().Count > 0)
                        {
                            errors.AddRange(validationContext.GetValidationMessages());
                        }
                    }
                    // The errors list is empty when ExecuteInternal calls this method. So a count
                    // of zero here means the configuration's own field validation produced no
                    // messages. The check is made once, before the loop, so every phase is still
                    // examined even after earlier phases have added errors.
                    if (CurrenEval.Phases != null && errors.Count==0)
                    {
                        foreach (EvaluationConfigPhase phase in CurrenEval.Phases)
                        {
                            if (phase.Items != null)
                            {
                                // The per-lot rules apply only when the document has lots, the
                                // award is made by lot, and this phase evaluates lots separately.
                                // In every other case the else branch allows at most one item, and
                                // that item must not be tied to a lot.
                                if (lots!=null && lots.Count>0 && CurrenEval.AwardWillBeMadeByLot!=null && CurrenEval.AwardWillBeMadeByLot.Value && phase.EvaluateLotsSeparately)
                                {
                                    List<EvaluationConfigItem> itemLots = new List<EvaluationConfigItem>();
                                    // The count is recorded so the "only one item per lot" check
                                    // below runs only when every lot found a matching item.
                                    int errorCountBeforeLots = errors.Count;
                                    foreach(Lot lot in lots)
                                    {
                                        // Find returns the first item whose LotIdentifier matches,
                                        // so extra items for the same lot are not collected here.
                                        // For example, with lots A and B and items A, A, B, the
                                        // list itemLots ends with 2 entries while the phase has 3
                                        // items, and the check below reports it.
                                        EvaluationConfigItem eval=phase.Items.Find(o => o.LotIdentifier == lot.Identifier);
                                        if(eval==null)
                                        {
                                            // Each message uses the same pattern: the translated
                                            // sentence is tried first, and the English default
                                            // below is used only when the translation comes back
                                            // null or empty.
                                            string errorMessage= TranslatorManager.GetSentenceValue(
                                            "BusinessLine.Tendering.TenderingMessages.OneEvaluationItemPerLotIsMandatory",
                                            Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
                                            if (string.IsNullOrEmpty(errorMessage))
                                            {
                                                errorMessage = "It is mandatory to have one evaluation item per lot. It is missing evaluation item for lot {0}.";
                                            }
                                            // The placeholder is filled with the lot's LotNumber,
                                            // so the message names which lot has no item.
                                            errorMessage = String.Format(errorMessage,
                                                lot.LotNumber);

                                            errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
                                        }
                                        else
                                            itemLots.Add(eval);
                                    }
                                    // Every lot was matched, yet the phase holds more items than
                                    // matches. So some item is either a duplicate for a lot or has
                                    // an identifier that matches no lot.
                                    if (errors.Count==errorCountBeforeLots && phase.Items.Count!=itemLots.Count)
                                    {
                                        string errorMessage = TranslatorManager.GetSentenceValue(
                                        "BusinessLine.Tendering.TenderingMessages.OneEvaluationItemPerLotOnly",
                                        Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
                                        if (string.IsNullOrEmpty(errorMessage))
                                        {
                                            errorMessage = "It is allowed to have only one evaluation item per lot.";
                                        }
                                        errorMessage = String.Format(errorMessage);

                                        errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
                                    }
                                }
                                else
                                {
                                    // Outside per-lot evaluation, a phase may hold at most one
                                    // item. The lot-identifier check runs only when this count
                                    // test passes.
                                    if (phase.Items.Count > 1)
                                    {
                                        string errorMessage = TranslatorManager.GetSentenceValue(
                                        "BusinessLine.Tendering.TenderingMessages.OneEvaluationItemAllowed",
                                        Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
                                        if (string.IsNullOrEmpty(errorMessage))
                                        {
                                            errorMessage = "It is not allowed to have more than one evaluation item.";
                                        }
                                        errorMessage = String.Format(errorMessage);

                                        errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
                                    }
                                    else if(phase.Items.Find(o=>!string.IsNullOrEmpty(o.LotIdentifier))!=null)
                                    {
                                        string errorMessage = TranslatorManager.GetSentenceValue(
                                        "BusinessLine.Tendering.TenderingMessages.EvaluationItemAssociatedToLotNotAllowed",
                                        Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
                                        if (string.IsNullOrEmpty(errorMessage))
                                        {
                                            errorMessage = "It is not allowed to have an evaluation item associated to a lot.";
                                        }
                                        errorMessage = String.Format(errorMessage);

                                        errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
                                    }
                                }
                                // Every item in the phase is validated, whether or not the
                                // lot-mapping checks above added errors.
                                foreach (EvaluationConfigItem item in phase.Items)
                                {
                                    this.ValidateItem(CurrenEval, item, errors, currentDocument, lots);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Checks one evaluation item. The item must have at least one criterion, and the criteria
        /// weights are checked recursively. When the configuration uses a mathematical function,
        /// criteria scales and associated questions are checked, and each variable must either have
        /// a user-given value or point to a question that belongs to the item's lot.
        /// </summary>
        private void ValidateItem(EvaluationConfig eval, EvaluationConfigItem item, List<Fenlalio.CommonLibrary.Messages.IMessage> errors
            , IProcedureDocument currentDocument, EntityList<Lot> lots)
        {
            // The translated step name, or "Evaluation" when no translation exists, is prefixed to
            // the messages built here as "step - message".
            string stepName = TranslatorManager.GetSentenceValue(
                            "Global.Messages.ProcedureEditEvaluationStepName",
                            Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
            if (string.IsNullOrEmpty(stepName))
            {
                stepName = "Evaluation";
            }

            // A null criteria list and an empty one are treated the same way. The message can name
            // the item's lot so the user can tell which per-lot model is incomplete.
            if (item.Criteria == null || item.Criteria.Count==0)
            {
                string errorMessage = TranslatorManager.GetSentenceValue(
                            "Global.Messages.CriteriaAtLeastOneChildDefined",
                            Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
                if (string.IsNullOrEmpty(errorMessage))
                {
                    errorMessage = "{0}Evaluation criteria must have at least one criterion defined.";
                }
                string lotNumberText = TranslatorManager.GetSentenceValue(
                                BusinessLineSentences.TenderingMessages.EvaluationModelForLot,
                                Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
                if (string.IsNullOrEmpty(lotNumberText))
                {
                    lotNumberText = BusinessLineSentences.TenderingMessages.EvaluationModelForLot_DefaultValue;
                }

                // The lot name is preferred in the message, but the raw LotIdentifier is shown
                // when that identifier matches none of the document's lots.
                Lot lot = lots.Find(o => o.Identifier == item.LotIdentifier);

                // For an item with no lot, {0} becomes an empty string, so the message starts
                // straight with the default text. For an item with a lot, {0} is the lot sentence
                // formatted with the lot's name or its identifier.
                errorMessage = String.Format(errorMessage,
                     (string.IsNullOrEmpty(item.LotIdentifier) ? "" : 
                                    String.Format(lotNumberText,
                        lot != null ? lot.Name : item.LotIdentifier)));

                errorMessage = stepName + " - " + errorMessage;
                errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
            }

            // Weight and criterion validation runs only when there are criteria. Messages from the
            // criterion Validate() calls made inside ValidateCriterion are read from this context
            // after it returns. The weight-sum errors from ValidateCriterion are instead added
            // directly to errors.
            if(item.Criteria != null && item.Criteria.Count > 0)
            {
                using (BaseValidationContext validationContext = new BaseValidationContext())
                {
                    validationContext.Nodes.Add("Descriptor");
                    validationContext.Nodes.Add("WeightPercentage");

                    ValidateCriterion(item.Criteria, errors);

                    if (validationContext.GetValidationMessages().Count > 0)
                    {
                        errors.AddRange(validationContext.GetValidationMessages());
                    }
                }
            }

            if (eval.EvaluationMethod != null)
            {
                // Scale and variable checks apply only to the mathematical-function method. For
                // any other method, or when no method is set, the item's checks end here.
                if (eval.EvaluationMethod.Value == EvaluationConfigMethodEnum.MathematicalFunction)
                {
                    // These lists are filled by the recursive walk over the criteria tree. Scales
                    // and boundary variables are recorded while the criteria's associated
                    // questions are checked.
                    List<MathFunctionVariable> usedVariables = new List<MathFunctionVariable>();
                    List<RelativeEvaluationScale> usedScales = new List<RelativeEvaluationScale>();

                    if (item.Criteria != null && item.Criteria.Count > 0)
                    {
                        FillUsedObjectsAndValidateAssociatedQuestions(usedVariables, usedScales, item.Criteria, errors, item, currentDocument);
                    }

                    if (item.Variables != null && item.Variables.Count > 0)
                    {
                        foreach (MathFunctionVariable var in item.Variables)
                        {
                            string variableLabel = var.Label;
                            EvaluationFormulaTypesDataContract label;
                            // A label that parses to one of the two formula types is replaced by
                            // its translated display text for the messages below. Any other label
                            // is shown as it is.
                            if (Enum.TryParse(variableLabel, out label))
                            {
                                switch (label)
                                {
                                    case EvaluationFormulaTypesDataContract.BasicItemION:
                                        variableLabel = TranslatorManager.GetSentenceValue(
                                        AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.CommonMessages.EvaluationSystemTENDER_VALUE,
                                        Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
                                        break;
                                    case EvaluationFormulaTypesDataContract.EvaluationQuestionNumber:
                                        variableLabel = TranslatorManager.GetSentenceValue(
                                        AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.CommonMessages.EvaluationSystemANSWER_VALUE,
                                        Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
                                        break;
                                }
                            }

                            // A user-supplied variable needs a value in the field that matches its
                            // data type. Date uses GivenValueDate, Double and Int both use
                            // GivenValue, and String uses GivenValueText. Other data types are not
                            // checked, and at most one message is added per variable.
                            if (var.ValueAssignment == AlneDex.Entities.Marketplace.TenderingSupport.ValueAssignmentTypeEnum.GivenByUser)
                            {
                                string errorMessage = TranslatorManager.GetSentenceValue(
                                    "Global.Messages.MandatoryVariableValueErrorMessage",
                                    Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
                                if (string.IsNullOrEmpty(errorMessage))
                                {
                                    errorMessage = "Evaluation variable named '{0}' must have a value.";
                                }

                                errorMessage = stepName + " - " + errorMessage;
                            
                                if (var.DataType == AlneDex.Entities.Marketplace.TenderingSupport.VariableDataTypeEnum.Date && !var.GivenValueDate.HasValue)
                                {
                                    string validationErrorMsg = String.Format(errorMessage, variableLabel);
                                    errors.Add(new ValidationMessage { Text = validationErrorMsg, MessageType = MessageType.Error });
                                    // The continue moves on to the next variable. It skips the
                                    // remaining type checks, and also the associated-question
                                    // block, which does not apply to a user-given variable anyway.
                                    continue;
                                }

                                if (var.DataType == AlneDex.Entities.Marketplace.TenderingSupport.VariableDataTypeEnum.Double && !var.GivenValue.HasValue)
                                {
                                    string validationErrorMsg = String.Format(errorMessage, variableLabel);
                                    errors.Add(new ValidationMessage { Text = validationErrorMsg, MessageType = MessageType.Error });
                                    continue;
                                }

                                if (var.DataType == AlneDex.Entities.Marketplace.TenderingSupport.VariableDataTypeEnum.Int && !var.GivenValue.HasValue)
                                {
                                    string validationErrorMsg = String.Format(errorMessage, variableLabel);
                                    errors.Add(new ValidationMessage { Text = validationErrorMsg, MessageType = MessageType.Error });
                                    continue;
                                }

                                if (var.DataType == AlneDex.Entities.Marketplace.TenderingSupport.VariableDataTypeEnum.String && string.IsNullOrEmpty(var.GivenValueText))
                                {
                                    string validationErrorMsg = String.Format(errorMessage, variableLabel);
                                    errors.Add(new ValidationMessage { Text = validationErrorMsg, MessageType = MessageType.Error });
                                    continue;
                                }
                            }

                            // A variable filled from a question must name a question PIM id. That
                            // question must also resolve to an outline in this document.
                            if (var.ValueAssignment == AlneDex.Entities.Marketplace.TenderingSupport.ValueAssignmentTypeEnum.AssociatedQuestion)
                            {
                                string errorMessage = TranslatorManager.GetSentenceValue(
                                    BusinessLineSentences.TenderingMessages.EvaluationConfigEditVariableAssociatedQuestionMissing,
                                    Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
                                if (string.IsNullOrEmpty(errorMessage))
                                {
                                    errorMessage = BusinessLineSentences.TenderingMessages.EvaluationConfigEditVariableAssociatedQuestionMissing_DefaultValue;
                                }

                                if (string.IsNullOrEmpty(var.QuestionPIMId))
                                {
                                    string validationErrorMsg = String.Format(errorMessage, variableLabel);
                                    errors.Add(new ValidationMessage { Text = validationErrorMsg, MessageType = MessageType.Error });
                                }
                                else
                                {
                                    string PimId = var.QuestionPIMId;
                                    // The lookup is keyed by the document's id and by whether that
                                    // document is an amendment, so requests and amendments are
                                    // searched separately.
                                    BusinessItemOutline outline = BusinessItemOutline.Repository.GetRequestOutlineByQuestionPimId(currentDocument.Id,currentDocument is RequestAmendment,PimId);
                                    // The check fails when no outline is found, or when both the
                                    // outline and the item have lot codes and those codes differ
                                    // under an ordinal comparison. For example, outline lot "L2"
                                    // with item lot "L1" fails. An outline without a lot code is
                                    // accepted for any item.
                                    if (outline == null || 
                                        ( !string.IsNullOrEmpty(outline.LotCode) && 
                                            !string.IsNullOrEmpty(item.LotIdentifier) &&
                                        !string.Equals(outline.LotCode, item.LotIdentifier) ))
                                    {
                                        string validationErrorMsg = String.Format(errorMessage, variableLabel);
                                        errors.Add(new ValidationMessage { Text = validationErrorMsg, MessageType = MessageType.Error });
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks the criteria tree depth-first, recursing into SubItems. Along the way it records
        /// each scale and each interval-boundary variable. For every criterion that has a scale, it
        /// requires a valid associated question.
        /// </summary>
        private static void FillUsedObjectsAndValidateAssociatedQuestions(List<MathFunctionVariable> usedVariables, List<RelativeEvaluationScale> usedScales, EntityList<EvaluationConfigCriterion> criteria, List<Fenlalio.CommonLibrary.Messages.IMessage> errors
            , EvaluationConfigItem item, IProcedureDocument currentDocument)
        {
            string stepName = TranslatorManager.GetSentenceValue(
                            "Global.Messages.ProcedureEditEvaluationStepName",
                            Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
            if (string.IsNullOrEmpty(stepName))
            {
                stepName = "Evaluation";
            }

            foreach (EvaluationConfigCriterion criterion in criteria)
            {
                if (criterion.Scale != null)
                {
                    // Boundary variables are added only if the list does not already contain them,
                    // so each is recorded once per walk, across all nested levels.
                    if (!usedScales.Contains(criterion.Scale) )
                    {
                        usedScales.Add(criterion.Scale);
                    }

                    usedScales.Add(criterion.Scale);
                    if (criterion.Scale.Intervals != null && criterion.Scale.Intervals.Count > 0)
                    {
                        foreach (EvaluationScaleInterval scaleInterval in criterion.Scale.Intervals)
                        {
                            if (scaleInterval.LeftBoundary != null && scaleInterval.LeftBoundary.Variable != null && !usedVariables.Contains(scaleInterval.LeftBoundary.Variable))
                            {
                                usedVariables.Add(scaleInterval.LeftBoundary.Variable);
                            }
                            if (scaleInterval.RightBoundary != null && scaleInterval.RightBoundary.Variable != null && !usedVariables.Contains(scaleInterval.RightBoundary.Variable))
                            {
                                usedVariables.Add(scaleInterval.RightBoundary.Variable);
                            }
                        }
                    }

                    // The associated-question rules apply only to criteria that have a scale. The
                    // requirement fails for a missing or empty list, or for a single entry with no
                    // PIM id.
                    if (criterion.AssociatedQuestions == null
                        || criterion.AssociatedQuestions.Count == 0
                        || (criterion.AssociatedQuestions.Count == 1 && string.IsNullOrEmpty(criterion.AssociatedQuestions[0].QuestionPimId)))
                    {
                        string errorMessage = TranslatorManager.GetSentenceValue(
                            "Global.Messages.MandatoryAssociatedQuestionToCriteriaErrorMessage",
                            Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
                        if (string.IsNullOrEmpty(errorMessage))
                        {
                            errorMessage = "Evaluation criterion level '{0}' must have at least one associated question.";
                        }

                        errorMessage = stepName + " - " + String.Format(errorMessage, criterion.Level);
                        errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
                    }
                    else if (criterion.AssociatedQuestions.Count == 1 && !string.IsNullOrEmpty(criterion.AssociatedQuestions[0].QuestionPimId))
                    {
                        string PimId = criterion.AssociatedQuestions[0].QuestionPimId;
                        BusinessItemOutline outline = BusinessItemOutline.Repository.GetRequestOutlineByQuestionPimId(currentDocument.Id, currentDocument is RequestAmendment, PimId);
                        if (outline == null ||
                                        (!string.IsNullOrEmpty(outline.LotCode) &&
                                            !string.IsNullOrEmpty(item.LotIdentifier) &&
                                        !string.Equals(outline.LotCode, item.LotIdentifier)))
                        {
                            string errorMessage = TranslatorManager.GetSentenceValue(
                            "Global.Messages.MandatoryAssociatedQuestionToCriteriaErrorMessage",
                            Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
                            if (string.IsNullOrEmpty(errorMessage))
                            {
                                errorMessage = "Evaluation criterion level '{0}' must have at least one associated question.";
                            }

                            errorMessage = String.Format(errorMessage, criterion.Level);
                            errorMessage = stepName + " - " + String.Format(errorMessage, criterion.Level);
                            errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
                        }
                    }
                }

                // The recursion shares the same lists, the same errors and the same item, so
                // nested criteria are checked against the parent item's lot.
                if (criterion.SubItems != null && criterion.SubItems.Count > 0)
                {
                    FillUsedObjectsAndValidateAssociatedQuestions(usedVariables, usedScales, criterion.SubItems, errors, item, currentDocument);
                }
            }
        }

        /// <summary>
        /// Checks one list of sibling criteria and recurses into each criterion's SubItems. Each
        /// list at each level must have weights that sum to exactly 100. So a tree with a nested
        /// level can report a separate message for each list whose sum is off.
        /// </summary>
        private static void ValidateCriterion(EntityList<EvaluationConfigCriterion> criteria, List<Fenlalio.CommonLibrary.Messages.IMessage> errors)
        {
            string stepName = TranslatorManager.GetSentenceValue(
                            "Global.Messages.ProcedureEditEvaluationStepName",
                            Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
            if(string.IsNullOrEmpty(stepName))
            {
                stepName= "Evaluation";
            }

            // Starts at 0 and never becomes null, so sum.Value below is always available. A
            // criterion with no weight adds nothing to the total.
            decimal? sum = 0;
            StringBuilder criterionOnSum = new StringBuilder();
            foreach (EvaluationConfigCriterion criterion in criteria)
            {
                // Validate() runs for every criterion, including nested ones. Its messages are
                // read from the validation context that ValidateItem opened around this call.
                criterion.Validate();
                // The code expects every Level to contain a period; only the text before the last
                // period is listed. For example, Levels "1.1" and "1.2" append "'1','1',", and
                // Levels "3." and "4." append "'3','4',".
                criterionOnSum.Append("'").Append(criterion.Level.Substring(0, criterion.Level.LastIndexOf("."))).Append("',");
                if (criterion.WeightPercentage != null)
                {
                    sum += criterion.WeightPercentage.Value;
                }
                if (criterion.SubItems != null && criterion.SubItems.Count > 0)
                {
                    ValidateCriterion(criterion.SubItems, errors);
                }
            }

            // The comparison is exact on decimals. For example, weights 33.33, 33.33 and 33.33 sum
            // to 99.99 and are reported, even though they are close to 100.
            if (sum != (decimal)100)
            {
                string errorMessage = TranslatorManager.GetSentenceValue(
                    "Global.Messages.WeightsSumValidationNotCorrect",
                    Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.WebPage);
                if (string.IsNullOrEmpty(errorMessage))
                {
                    errorMessage = "The sum of criteria {0} is {1}% and should be 100%";
                }

                // The trailing comma is cut at the last comma before the list is inserted. The sum
                // is shown with at most two decimals. For example, Levels "3." and "4." with
                // weights 60 and 30 give "The sum of criteria '3','4' is 90% and should be 100%".
                errorMessage = String.Format(errorMessage,
                        criterionOnSum.ToString().Substring(0, criterionOnSum.ToString().LastIndexOf(",")),
                        sum.Value.ToString("0.##"));
                errorMessage = stepName + " - " + errorMessage;
                errors.Add(new ValidationMessage { Text = errorMessage, MessageType = MessageType.Error });
            }
        }
    }
}
