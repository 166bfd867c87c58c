/*
 * Validates the evaluation setup of a procedure request and reports every problem as translated
 * error text. ExecuteInternal loads the request by id and calls ValidateEvaluationConfig, which
 * checks the phases and their items against the request's lots and then runs ValidateItem on each
 * item. ValidateItem checks the criterion tree through ValidateCriterion, and for the most
 * economically advantageous method it also runs FillUsedObjectsAndValidateAssociatedQuestions and
 * checks the item's variables. All these methods append to one shared List<IMessage>, which
 * ExecuteInternal finally copies into the output. Each message text is looked up through
 * TranslatorManager and falls back to a built-in English default when the lookup returns null or
 * empty.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class ValidateProcedureRequestEvaluationBusinessTransaction : ValidateProcedureRequestEvaluationBusinessTransactionGenerated
    {
        //Usado nas validações das associações de perguntas ao modelo de avaliação
        private static void FillUsedObjectsAndValidateAssociatedQuestions(List<MathFunctionVariable> usedVariables,
                                                                          List<RelativeEvaluationScale> usedScales,
                                                                          EntityList<EvaluationConfigCriterion> criteria,
                                                                          List<IMessage> errors,
                                                                          EvaluationConfigItem item,
                                                                          ProcedureRequest request)
        {
            // This step name prefixes most messages built here, as in "Evaluation - ...". The
            // literal default applies when the translation is missing.
            string evalutionStepName = TranslatorManager.GetSentenceValue("Global.Messages.ProcedureEditEvaluationStepName");
            if (string.IsNullOrEmpty(evalutionStepName))
            {
                evalutionStepName = "Evaluation";
            }

            // Walks one sibling list of criteria. The recursion at the bottom of the loop covers
            // deeper levels, so the whole tree under the first call is visited depth first.
            foreach (EvaluationConfigCriterion criterion in criteria)
            {
                // Collecting scales and checking associated questions only happen for criteria
                // that have a scale. Sub-items are still visited even when this criterion has no
                // scale.
                if (criterion.Scale != null)
                {
                    //Adicionar a escala de critério à lista, caso ainda não exista
                    if (!usedScales.Contains(criterion.Scale))
                    {
                        // List.Contains uses Equals, so a scale shared by several criteria is
                        // stored only once across the whole recursive walk.
                        usedScales.Add(criterion.Scale);
                    }

                    //Percorrer os intervalos, caso existam
                    if ((criterion.Scale.Intervals != null) && (criterion.Scale.Intervals.Count > 0))
                    {
                        // Each interval can contribute up to two variables, one from each
                        // boundary. A boundary without a variable adds nothing.
                        foreach (EvaluationScaleInterval interval in criterion.Scale.Intervals)
                        {
                            //Adicionar a variável aos compomentes utilizados caso ainda não esteja
                            if ((interval.LeftBoundary != null) &&
                                (interval.LeftBoundary.Variable != null) &&
                                (!usedVariables.Contains(interval.LeftBoundary.Variable)))
                            {
                                // The same Contains check prevents duplicates, so a variable used
                                // by both boundaries, or by several intervals, ends up in
                                // usedVariables once.
                                usedVariables.Add(interval.LeftBoundary.Variable);
                            }

                            //Adicionar a variável aos compomentes utilizados caso ainda não esteja
                            if ((interval.RightBoundary != null) &&
                                (interval.RightBoundary.Variable != null) &&
                                (!usedVariables.Contains(interval.RightBoundary.Variable)))
                            {
                                // The right boundary is handled exactly like the left one.
                                usedVariables.Add(interval.RightBoundary.Variable);
                            }
                        }
                    }

                    // A criterion counts as having no question when the list is null or empty, or
                    // when it holds a single entry whose QuestionPimId is empty. A list of two or
                    // more entries passes without any of the checks below.
                    if (criterion.AssociatedQuestions == null || criterion.AssociatedQuestions.Count == 0 ||
                        (criterion.AssociatedQuestions.Count == 1 && string.IsNullOrEmpty(criterion.AssociatedQuestions[0].QuestionPimId)))
                    {
                        // This message's default text has a single {0} placeholder, which is
                        // filled with criterion.Level.
                        string mandatoryCriteriaQuestionErrorMsg = TranslatorManager.GetSentenceValue("Global.Messages.MandatoryAssociatedQuestionToCriteriaErrorMessage");
                        if (string.IsNullOrEmpty(mandatoryCriteriaQuestionErrorMsg))
                        {
                            mandatoryCriteriaQuestionErrorMsg = "Evaluation criterion level '{0}' must have at least one associated question.";
                        }
                        // With the default texts, level "1.2" gives "Evaluation - Evaluation
                        // criterion level '1.2' must have at least one associated question.".
                        mandatoryCriteriaQuestionErrorMsg = evalutionStepName + " - " + string.Format(mandatoryCriteriaQuestionErrorMsg, criterion.Level);
                        errors.Add(new ValidationMessage() { Text = mandatoryCriteriaQuestionErrorMsg, MessageType = MessageType.Error });
                    }
                    else if (criterion.AssociatedQuestions.Count == 1 && !string.IsNullOrEmpty(criterion.AssociatedQuestions[0].QuestionPimId))
                    {
                        //Validar se a questão associada a estes critérios possui o mesmo lote do lote associado ao item de modelo de avaliação em execução
                        string questionPimId = criterion.AssociatedQuestions[0].QuestionPimId;
                        // Looks up the request outline that holds the question, so its lot can be
                        // compared with the lot of the evaluation item being validated.
                        BusinessItemOutline outline = BusinessItemOutline.Repository.GetRequestOutlineByQuestionPimId(request.Id, false, questionPimId);
                        // The question is rejected when no outline is found. It is also rejected
                        // when the outline and the item both carry a lot and the two differ under
                        // ordinal comparison. If either lot is empty, any found outline is
                        // accepted.
                        if (outline == null ||
                            (!string.IsNullOrEmpty(outline.LotCode) && !string.IsNullOrEmpty(item.LotIdentifier) && !string.Equals(outline.LotCode, item.LotIdentifier)))
                        {
                            // The message uses the same sentence key and the same default text as
                            // the missing-question case above.
                            string associatedQuestionLotIsInvalid = TranslatorManager.GetSentenceValue("Global.Messages.MandatoryAssociatedQuestionToCriteriaErrorMessage");
                            if (string.IsNullOrEmpty(associatedQuestionLotIsInvalid))
                            {
                                associatedQuestionLotIsInvalid = "Evaluation criterion level '{0}' must have at least one associated question.";
                            }
                            associatedQuestionLotIsInvalid = string.Format(associatedQuestionLotIsInvalid, criterion.Level);
                            associatedQuestionLotIsInvalid = evalutionStepName + " - " + string.Format(associatedQuestionLotIsInvalid, criterion.Level);
                            errors.Add(new ValidationMessage() { Text = associatedQuestionLotIsInvalid, MessageType = MessageType.Error });
                        }
                    }
                }

                // Recursion passes the same accumulators, item and request down, so results from
                // every depth end up in the caller's lists.
                if ((criterion.SubItems != null) && (criterion.SubItems.Count > 0))
                {
                    FillUsedObjectsAndValidateAssociatedQuestions(usedVariables, usedScales, criterion.SubItems, errors, item, request);
                }
            }
        }

        /// <summary>
        /// Requires each sibling group in the criterion tree to have weights that add up to exactly
        /// 100. Every level is checked on its own: a parent's sum includes only its direct
        /// children, and each SubItems list starts a new sum and a new name list.
        /// </summary>
        private static void ValidateCriterion(EntityList<EvaluationConfigCriterion> criteria, List<IMessage> errors)
        {
            string evalutionStepName = TranslatorManager.GetSentenceValue("Global.Messages.ProcedureEditEvaluationStepName");
            if (string.IsNullOrEmpty(evalutionStepName))
            {
                evalutionStepName = "Evaluation";
            }

            // A criterion with no WeightPercentage adds nothing, so it counts as 0 towards the
            // sum.
            decimal sum = 0;

            StringBuilder names = new StringBuilder();

            // Callers pass only non-empty lists: ValidateItem checks Count > 0 before calling, and
            // the recursion below does the same. This guarantees that names contains at least one
            // comma when the message is built.
            foreach (EvaluationConfigCriterion criterion in criteria)
            {
                // Validate is called on each criterion while the caller's BaseValidationContext is
                // open. The caller then reads whatever messages that context holds.
                criterion.Validate();
                // Lists the part of Level before its last '.'. For example, "2.1" becomes "2" and
                // "3." becomes "3". Level must contain a dot; otherwise LastIndexOf returns -1 and
                // Substring throws.
                names.Append("'")
                     .Append(criterion.Level.Substring(0, criterion.Level.LastIndexOf(".")))
                     .Append("',");

                if (criterion.WeightPercentage != null)
                {
                    sum = sum + criterion.WeightPercentage.Value;
                }

                if (criterion.SubItems != null && criterion.SubItems.Count > 0)
                {
                    // Sub-criteria are checked before this level's sum is compared. As a result, a
                    // child group's weight error is added to errors ahead of its parent's error.
                    ValidateCriterion(criterion.SubItems, errors);
                }
            }

            // The comparison is exact decimal equality. Weights 33.33, 33.33 and 33.33 add up to
            // 99.99, which fails.
            if (sum != 100)
            {
                string weightSumError = TranslatorManager.GetSentenceValue("Global.Messages.WeightsSumValidationNotCorrect");

                if (string.IsNullOrEmpty(weightSumError))
                {
                    weightSumError = "The sum of criteria {0} is {1}% and should be 100%";
                }

                // The last comma is cut from the name list. For example, levels "1." and "2."
                // weighted 40 and 50 give "The sum of criteria '1','2' is 90% and should be 100%"
                // with the default text.
                weightSumError = string.Format(weightSumError, names.ToString().Substring(0, names.ToString().LastIndexOf(",")), sum.ToString(".##"));

                weightSumError = evalutionStepName + " - " + weightSumError;

                errors.Add(new ValidationMessage() { Text = weightSumError, MessageType = MessageType.Error });
            }
        }

        /// <summary>
        /// Each constructor passes its arguments to the generated base class and then calls
        /// SetEventInfo.
        /// </summary>
        public ValidateProcedureRequestEvaluationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                                     Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                                     Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from a parent transaction instead of
        /// receiving them separately.
        /// </summary>
        public ValidateProcedureRequestEvaluationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// This overload also passes a transaction name and a billable flag to the base class.
        /// </summary>
        public ValidateProcedureRequestEvaluationBusinessTransaction(string btName,
                                                                     Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                                     Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                                     Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
                                                                     bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// BT que valida os dados de avaliação de um procedimento.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new output object is created on every run, so results from a previous execution
            // are never carried over.
            this.Output = new ValidateProcedureRequestEvaluationBusinessTransactionOuput();

            List<IMessage> errors = new List<IMessage>();

            this.Output.ErrorMessages = new CustomList<string>();

            // Success starts as true and is set to false only when errors were collected. A
            // RequestId of zero or less, or an id that finds no request, therefore ends with
            // Success true and no messages.
            this.Output.Success = true;

            if (Input.RequestId > 0)
            {
                ProcedureRequest request = ProcedureRequest.Repository.GetById(this.Input.RequestId);

                if (request != null)
                {
                    ValidateEvaluationConfig(request, errors);
                }
            }

            // Only the text of each collected message reaches the output; the message type is not
            // copied.
            if (errors.Count > 0)
            {
                foreach (IMessage message in errors)
                {
                    this.Output.ErrorMessages.Add(message.Text);
                }

                this.Output.Success = false;
            }
        }

        /// <summary>
        /// Nothing is checked unless the request has an Evaluation and DefineEvaluation is
        /// explicitly true. A null or false flag means no validation at all.
        /// </summary>
        private void ValidateEvaluationConfig(ProcedureRequest request, List<IMessage> errors)
        {
            if (request != null && request.Evaluation != null)
            {
                EvaluationConfig eval = request.Evaluation;

                if (eval.DefineEvaluation.HasValue)
                {
                    if (eval.DefineEvaluation.Value)
                    {
                        //Só existe validação de conformidade entre o modelo escolhido e os parametros submetidos caso a avaliação esteja a ser definida 
                        //e não quando a avaliação da proposta é externa ao sistema (não define a avaliação)
                        using (var ctxt = new BaseValidationContext())
                        {
                            // These three node names are added to the context before eval.Validate
                            // runs, and the messages the context holds afterwards are copied into
                            // errors.
                            ctxt.Nodes.Add("DefinitionType");
                            ctxt.Nodes.Add("SystemType");
                            ctxt.Nodes.Add("PublishEvaluationSystemToBidders");
                            eval.Validate();
                            if (ctxt.GetValidationMessages().Count > 0)
                            {
                                errors.AddRange(ctxt.GetValidationMessages());
                            }
                        }

                        // The phase and item checks run only when the configuration-level
                        // validation above produced no errors.
                        if (eval.Phases != null && errors.Count == 0)
                        {
                            foreach (EvaluationConfigPhase phase in eval.Phases)
                            {
                                if (phase.Items != null)
                                {
                                    // Caso a adjudicação seja por Lote, todos os lotes têm de estar associados.
                                    if (request.Lots != null && request.Lots.Count > 0 &&
                                        eval.AwardWillBeMadeByLot.HasValue && eval.AwardWillBeMadeByLot.Value &&
                                        phase.EvaluateLotsSeparately)
                                    {
                                        // Holds the item found for each lot. Its count is compared
                                        // with the phase's item count after the loop.
                                        List<EvaluationConfigItem> items = new List<EvaluationConfigItem>();

                                        foreach (Lot lot in request.Lots)
                                        {
                                            // Find returns the first item whose LotIdentifier
                                            // matches the lot's Identifier. A second item for the
                                            // same lot is never added here.
                                            EvaluationConfigItem item = phase.Items.Find(o => o.LotIdentifier == lot.Identifier);
                                            if (item == null)
                                            {
                                                string oneEvaluationItemPerLotIsMandatoryError = TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.OneEvaluationItemPerLotIsMandatory");
                                                if (string.IsNullOrEmpty(oneEvaluationItemPerLotIsMandatoryError))
                                                {
                                                    oneEvaluationItemPerLotIsMandatoryError = "It is mandatory to have one evaluation item per lot. It is missing evaluation item for lot {0}.";
                                                }
                                                // The missing-lot message shows lot.LotNumber, while
                                                // the match uses lot.Identifier.
                                                oneEvaluationItemPerLotIsMandatoryError = string.Format(oneEvaluationItemPerLotIsMandatoryError, lot.LotNumber);
                                                errors.Add(new ValidationMessage() { Text = oneEvaluationItemPerLotIsMandatoryError, MessageType = MessageType.Error });
                                            }
                                            else
                                            {
                                                items.Add(item);
                                            }
                                        }

                                        // Extra items are detected by count. For example, 3 lots
                                        // and 4 items (two for the same lot, or one whose lot is
                                        // not on the request) gives 3 != 4 and produces this
                                        // error. Because errors is shared across phases, any
                                        // earlier error, including one from a previous phase,
                                        // skips this check.
                                        if (errors.Count == 0 && phase.Items.Count != items.Count)
                                        {
                                            string oneEvaluationItemPerLotOnlyError = TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.OneEvaluationItemPerLotOnly");
                                            if (string.IsNullOrEmpty(oneEvaluationItemPerLotOnlyError))
                                            {
                                                oneEvaluationItemPerLotOnlyError = "It is allowed to have only one evaluation item per lot.";
                                            }
                                            oneEvaluationItemPerLotOnlyError = string.Format(oneEvaluationItemPerLotOnlyError);
                                            errors.Add(new ValidationMessage() { Text = oneEvaluationItemPerLotOnlyError, MessageType = MessageType.Error });
                                        }
                                    }
                                    else
                                    {
                                        //Caso a adjudicação seja global
                                        //Apenas pode ter um itme
                                        if (phase.Items.Count > 1)
                                        {
                                            string oneEvaluationItemAllowedError = TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.OneEvaluationItemAllowed");

                                            if (string.IsNullOrEmpty(oneEvaluationItemAllowedError))
                                            {
                                                oneEvaluationItemAllowedError = "It is not allowed to have more than one evaluation item.";
                                            }
                                            oneEvaluationItemAllowedError = string.Format(oneEvaluationItemAllowedError);

                                            errors.Add(new ValidationMessage() { Text = oneEvaluationItemAllowedError, MessageType = MessageType.Error });
                                        }
                                        //Na adjudicação global não existe a opção de associar modelos de avaliação a cada lote
                                        else if (phase.Items.Find(o => !string.IsNullOrEmpty(o.LotIdentifier)) != null)
                                        {
                                            string evaluationItemAssociatedToLotNotAllowedError = TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.EvaluationItemAssociatedToLotNotAllowed");

                                            if (string.IsNullOrEmpty(evaluationItemAssociatedToLotNotAllowedError))
                                            {
                                                evaluationItemAssociatedToLotNotAllowedError = "It is not allowed to have an evaluation item associated to a lot.";
                                            }
                                            evaluationItemAssociatedToLotNotAllowedError = string.Format(evaluationItemAssociatedToLotNotAllowedError);

                                            errors.Add(new ValidationMessage() { Text = evaluationItemAssociatedToLotNotAllowedError, MessageType = MessageType.Error });
                                        }
                                    }

                                    // Every item is validated even when the per-lot or global
                                    // count checks above failed.
                                    foreach (EvaluationConfigItem item in phase.Items)
                                    {
                                        ValidateItem(eval, item, errors, request);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Valida os critérios de avaliação do item assim como as suas variáveis avaliativas definidas
        /// </summary>
        private void ValidateItem(EvaluationConfig eval, EvaluationConfigItem item, List<IMessage> errors, ProcedureRequest request)
        {
            string evalutionStepName = TranslatorManager.GetSentenceValue("Global.Messages.ProcedureEditEvaluationStepName");
            if (string.IsNullOrEmpty(evalutionStepName))
            {
                evalutionStepName = "Evaluation";
            }

            // This check and the next one are complementary: a missing or empty criteria list gets
            // this message, and a non-empty one gets the weight checks.
            if (item.Criteria == null || item.Criteria.Count == 0)
            {
                string atLeastOneCriteriaMandatoryError = TranslatorManager.GetSentenceValue("Global.Messages.CriteriaAtLeastOneChildDefined");

                if (string.IsNullOrEmpty(atLeastOneCriteriaMandatoryError))
                {
                    atLeastOneCriteriaMandatoryError = "{0}Evaluation criteria must have at least one criterion defined.";
                }

                string evaluationModelForLot = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.EvaluationModelForLot);
                if (string.IsNullOrEmpty(evaluationModelForLot))
                {
                    evaluationModelForLot = BusinessLineSentences.TenderingMessages.EvaluationModelForLot_DefaultValue;
                }

                // {0} is filled with an empty string when the item has no lot. Otherwise it gets
                // the lot phrase formatted with the item's LotIdentifier, so the message names the
                // lot it belongs to.
                atLeastOneCriteriaMandatoryError = string.Format(atLeastOneCriteriaMandatoryError, string.IsNullOrEmpty(item.LotIdentifier) ? "" : string.Format(evaluationModelForLot, item.LotIdentifier));

                atLeastOneCriteriaMandatoryError = evalutionStepName + " - " + atLeastOneCriteriaMandatoryError;

                errors.Add(new ValidationMessage() { Text = atLeastOneCriteriaMandatoryError, MessageType = MessageType.Error });
            }

            if (item.Criteria != null && item.Criteria.Count > 0)
            {
                // Descriptor and WeightPercentage are the node names added to this context. The
                // messages it holds after ValidateCriterion returns are appended to errors.
                using (var ctxt = new BaseValidationContext())
                {
                    ctxt.Nodes.Add("Descriptor");
                    ctxt.Nodes.Add("WeightPercentage");
                    ValidateCriterion(item.Criteria, errors);
                    if (ctxt.GetValidationMessages().Count > 0)
                    {
                        errors.AddRange(ctxt.GetValidationMessages());
                    }
                }
            }

            // Questions and variables are checked only for this evaluation method. Other methods
            // stop after the criterion checks.
            if (eval.EvaluationMethod == EvaluationConfigMethodEnum.AwardToTheMostEconomicallyAdvantageous)
            {
                // These lists are filled by the recursive walk and start empty for each item, so
                // duplicates are only removed within one item.
                List<MathFunctionVariable> usedVariables = new List<MathFunctionVariable>();
                List<RelativeEvaluationScale> usedScales = new List<RelativeEvaluationScale>();
                if (item.Criteria != null && item.Criteria.Count > 0)
                {
                    FillUsedObjectsAndValidateAssociatedQuestions(usedVariables, usedScales, item.Criteria, errors, item, request);
                }
                if (item.Variables != null && item.Variables.Count > 0)
                {
                    foreach (MathFunctionVariable variable in item.Variables)
                    {
                        string variableLabel = variable.Label;
                        EvaluationFormulaTypesDataContract formulaType;
                        // A label that parses as an EvaluationFormulaTypesDataContract name is
                        // replaced by translated text for the two cases below. Any other parsed
                        // value, or a label that does not parse, keeps the raw label.
                        if (System.Enum.TryParse(variableLabel, out formulaType))
                        {
                            switch (formulaType)
                            {
                                case EvaluationFormulaTypesDataContract.BudgetValue:
                                    variableLabel = TranslatorManager.GetSentenceValue(MarketplaceSentences.CommonMessages.EvaluationSystemTENDER_VALUE);
                                    break;
                                case EvaluationFormulaTypesDataContract.RelativeScalePoint:
                                    variableLabel = TranslatorManager.GetSentenceValue(MarketplaceSentences.CommonMessages.EvaluationSystemANSWER_VALUE);
                                    break;
                            }
                        }

                        // A variable with a Value assignment must carry the given value that
                        // matches its DataType. Number and Decimal both read GivenValue, Date
                        // reads GivenValueDate, and Text reads GivenValueText.
                        if (variable.ValueAssignment.HasValue && variable.ValueAssignment.Value == ValueAssignmentTypeEnum.Value)
                        {
                            string mandatoryVariableValueErrorMsg = TranslatorManager.GetSentenceValue("Global.Messages.MandatoryVariableValueErrorMessage");
                            if (string.IsNullOrEmpty(mandatoryVariableValueErrorMsg))
                            {
                                mandatoryVariableValueErrorMsg = "Evaluation variable named '{0}' must have a value.";
                            }
                            // The prefix is added before formatting, so {0} in the translated text
                            // is still filled with the variable label below.
                            mandatoryVariableValueErrorMsg = evalutionStepName + " - " + mandatoryVariableValueErrorMsg;
                            if (variable.DataType == VariableDataTypeEnum.Date)
                            {
                                if (!variable.GivenValueDate.HasValue)
                                {
                                    string mandatoryVariableValueErrorMsgFormated = string.Format(mandatoryVariableValueErrorMsg, variableLabel);
                                    errors.Add(new ValidationMessage() { Text = mandatoryVariableValueErrorMsgFormated, MessageType = MessageType.Error });
                                    // continue moves on to the next variable. Since this
                                    // variable's assignment is Value, the Computed check below
                                    // could not apply to it anyway.
                                    continue;
                                }
                            }
                            if (variable.DataType == VariableDataTypeEnum.Number)
                            {
                                if (!variable.GivenValue.HasValue)
                                {
                                    string mandatoryVariableValueErrorMsgFormated = string.Format(mandatoryVariableValueErrorMsg, variableLabel);
                                    errors.Add(new ValidationMessage() { Text = mandatoryVariableValueErrorMsgFormated, MessageType = MessageType.Error });
                                    continue;
                                }
                            }
                            if (variable.DataType == VariableDataTypeEnum.Decimal)
                            {
                                if (!variable.GivenValue.HasValue)
                                {
                                    string mandatoryVariableValueErrorMsgFormated = string.Format(mandatoryVariableValueErrorMsg, variableLabel);
                                    errors.Add(new ValidationMessage() { Text = mandatoryVariableValueErrorMsgFormated, MessageType = MessageType.Error });
                                    continue;
                                }
                            }
                            if (variable.DataType == VariableDataTypeEnum.Text)
                            {
                                if (string.IsNullOrEmpty(variable.GivenValueText))
                                {
                                    string mandatoryVariableValueErrorMsgFormated = string.Format(mandatoryVariableValueErrorMsg, variableLabel);
                                    errors.Add(new ValidationMessage() { Text = mandatoryVariableValueErrorMsgFormated, MessageType = MessageType.Error });
                                }
                            }
                        }

                        // A Computed variable must point to a question whose outline exists on the
                        // request and belongs to a compatible lot.
                        if (variable.ValueAssignment.HasValue && variable.ValueAssignment.Value == ValueAssignmentTypeEnum.Computed)
                        {
                            string evaluationConfigEditVariableAssociatedQuestionMissingError = TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.EvaluationConfigEditVariableAssociatedQuestionMissing);
                            if (string.IsNullOrEmpty(evaluationConfigEditVariableAssociatedQuestionMissingError))
                            {
                                evaluationConfigEditVariableAssociatedQuestionMissingError = BusinessLineSentences.TenderingMessages.EvaluationConfigEditVariableAssociatedQuestionMissing_DefaultValue;
                            }
                            // The same message text is used whether the question id is missing or
                            // the question's lot does not fit.
                            if (string.IsNullOrEmpty(variable.QuestionPIMId))
                            {
                                string mandatoryVariableQuestionErrorMsgFormated = string.Format(evaluationConfigEditVariableAssociatedQuestionMissingError, variableLabel);
                                errors.Add(new ValidationMessage() { Text = mandatoryVariableQuestionErrorMsgFormated, MessageType = MessageType.Error });
                            }
                            else
                            {
                                string questionPimId = variable.QuestionPIMId;
                                BusinessItemOutline outline = BusinessItemOutline.Repository.GetRequestOutlineByQuestionPimId(request.Id, false, questionPimId);
                                // This applies the same lot rule used for criterion questions:
                                // reject when no outline is found, or when both lots are set and
                                // differ. An empty lot on either side is accepted.
                                if (outline == null ||
                                    (!string.IsNullOrEmpty(outline.LotCode) && !string.IsNullOrEmpty(item.LotIdentifier) && !string.Equals(outline.LotCode, item.LotIdentifier)))
                                {
                                    string evaluationConfigEditVariableAssociatedQuestionLotIsInvalidErrorMsgFormated = string.Format(evaluationConfigEditVariableAssociatedQuestionMissingError, variableLabel);
                                    errors.Add(new ValidationMessage() { Text = evaluationConfigEditVariableAssociatedQuestionLotIsInvalidErrorMsgFormated, MessageType = MessageType.Error });
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
