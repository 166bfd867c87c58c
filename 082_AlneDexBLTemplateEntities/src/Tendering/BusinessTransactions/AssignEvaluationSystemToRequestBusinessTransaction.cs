using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Logic for the AssignEvaluationSystemToRequestBusinessTransaction business transaction.
    /// </summary>
    public class AssignEvaluationSystemToRequestBusinessTransaction : AssignEvaluationSystemToRequestBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates an instance of AssignEvaluationSystemToRequestBusinessTransaction.
        /// </summary>
        /// <param name="applicationInfo">The information about the console application.</param>
        /// <param name="sessionInfo">The information about the session</param>
        /// <param name="processInfo">The information about the process</param>
        public AssignEvaluationSystemToRequestBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        ///  Creates an instance of AssignEvaluationSystemToRequestBusinessTransaction with a parent business transaction.
        /// </summary>
        /// <param name="parent">Business transaction that started this child business transaction</param>
        public AssignEvaluationSystemToRequestBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of AssignEvaluationSystemToRequestBusinessTransaction
        /// When the inheritInfo parameter is true the duration and the startTime will be inherited from the parentInformation.
        /// </summary>
        /// <param name="applicationInfo">The name of the console application.</param>
        /// <param name="sessionInfo">The information about the session</param>
        /// <param name="processInfo">The information about the process</param>
        /// <param name="isBillable">An indicator to if this business transaction will be written to the database.</param>
        /// <param name="btName">The market application name</param>
        public AssignEvaluationSystemToRequestBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Execute the business logic of this business transaction. 
        /// </summary>
        protected override void ExecuteInternal()
        {
            //<ai:Implement>
            Output = new AssignEvaluationSystemToRequestBusinessTransactionOuput();

            if (Input.EvaluationConfigItem != null)
            {
                // A new config is persisted before any item work. It is persisted again inside the
                // transaction further down.
                if (Input.EvaluationConfig.IsNew)
                {
                    Input.EvaluationConfig.Persist();
                }

                EvaluationSystem system = EvaluationSystem.Repository.GetEvaluationSystemByTemplateIdentifier(Input.EvaluationConfigItem.EvaluationSystemIdentifier);

                bool changeWeightingModelOnly = Input.ChangeWeigthingModelOnly;

                if (system != null)
                {
                    WeightingModel weightingModel = null;
                    if (!string.IsNullOrEmpty(Input.EvaluationConfigItem.WeightingModelIdentifier))
                    {
                        weightingModel = system.WeightingModels.Find(o => o.UniqueIdentifier == Input.EvaluationConfigItem.WeightingModelIdentifier);
                    }
                    else
                    {
                        // Without a weighting model identifier, a criteria-only change is never
                        // honoured and the whole template is applied.
                        changeWeightingModelOnly = false;

                        // A single weighting model is taken as is. Otherwise the one flagged
                        // IsMainModel is used. If neither applies, weightingModel stays null: no
                        // item is changed and the Output properties are left unset, although the
                        // config is still persisted.
                        if (system.WeightingModels.Count == 1)
                        {
                            weightingModel = system.WeightingModels[0];
                            // The chosen model's identifier is written back so the item records
                            // which model was applied.
                            Input.EvaluationConfigItem.WeightingModelIdentifier = weightingModel.UniqueIdentifier;
                        }
                        else if (system.WeightingModels.Find(o => o.IsMainModel) != null)
                        {
                            weightingModel = system.WeightingModels.Find(o => o.IsMainModel);
                            Input.EvaluationConfigItem.WeightingModelIdentifier = weightingModel.UniqueIdentifier;
                        }
                    }


                    if (weightingModel != null)
                    {
                        if (Input.EvaluationConfigItem.EvaluationConfigPhaseItems != null)
                        {
                            ApplyModel(Input.PPCDefaultLanguage, system, changeWeightingModelOnly, weightingModel, Input.EvaluationConfig, Input.EvaluationConfigItem);
                        }

                        //In case this if is not verified, it means that the Add Lot opertion is underway.
                        //The Add Lot logic already applies the template to every other lot
                        //We should not apply this logic when we are adding a new lot, because it would overwrite the already configured Criteria, Variables, etc...
                        //The other option would be to code everything this logic without overwriting anything, but it is too much work that simply is not necessary.
                        //If an evaluation model is configured on the header level, whatever gets bound to it must be inherited
                        if (!Input.FromAddLot)
                        {
                            //Only if the evaluation model is Joint...
                            if ((EvaluationConfigDefinitionTypeEnum)Input.EvaluationConfig.DefinitionType.Value == EvaluationConfigDefinitionTypeEnum.JointForAllLots)
                            {
                                //Now we need to apply the models to every other config on the procedure, just in case
                                foreach (EvaluationConfigPhase phase in Input.EvaluationConfig.Phases)
                                {
                                    if (phase.Items != null)
                                    {
                                        foreach (EvaluationConfigItem item in phase.Items)
                                        {
                                            //Don't apply it again for the one we just did.
                                            if (item != Input.EvaluationConfigItem)
                                            {
                                                item.EvaluationSystemIdentifier = Input.EvaluationConfigItem.EvaluationSystemIdentifier;
                                                item.EvaluationSystemName = Input.EvaluationConfigItem.EvaluationSystemName;

                                                ApplyModel(Input.PPCDefaultLanguage, system, changeWeightingModelOnly, weightingModel, Input.EvaluationConfig, item);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    //Management
                    TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions);
                    try
                    {
                        // Persisting inside the scope and then checking coherence means that if
                        // the check fails, the exception skips Complete. Dispose then rolls back
                        // the persisted changes, including those made by ApplyModel's item saves
                        // if they join the same ambient transaction.
                        Input.EvaluationConfig.Persist();

                        if (!Input.EvaluationConfig.ValidateCoherence())
                            throw new Exception("An error has ocurred when updating the evaluation item!");

                        if (weightingModel != null)
                        {
                            Output.EvaluationConfigItem = Input.EvaluationConfigItem;
                            Output.EvaluationConfig = Input.EvaluationConfig;
                        }

                        scope.Complete();
                    }
                    finally
                    {
                        if (scope != null)
                            scope.Dispose();
                    }
                }
            }
            //</ai:Implement>
        }

        //<ai:CodeInApplication>
        //Use this section for the application code relevant to this business logic.
        /*<ai>*/
        private static void ApplyModel(string ppcDefaultLanguage, EvaluationSystem system, bool changeWeightingModelOnly, WeightingModel weightingModel, EvaluationConfig config, EvaluationConfigItem item)
        {
            // The item's rules and criteria, and on a full apply its variables, are emptied first
            // so that applying the template replaces them rather than adding to them. Scales are
            // emptied later, and only on a full apply.
            if (item.TieBreakingRules == null)
            {
                item.TieBreakingRules = new EntityList<TieBreakingRule>();
            }
            else
            {
                item.TieBreakingRules.Clear();
            }

            if (item.Variables == null)
            {
                item.Variables = new EntityList<MathFunctionVariable>();
            }
            else if (!changeWeightingModelOnly)
            {
                item.Variables.Clear();
            }

            if (item.Criteria == null)
            {
                item.Criteria = new EntityList<EvaluationConfigCriterion>();
            }
            else
            {
                item.Criteria.Clear();
            }

            //The questions are taken from the request, the request amendment or the buyer catalog, since the alterations to several questions may come from there instead of the config header
            EntityList<BusinessItemOutline> questionOutlines = null;
            // The question source follows a fixed precedence: request, then request amendment,
            // then buyer catalog. When neither of the first two ids is set,
            // BuyerCatalogEvaluationId must have a value, because reading Value from an empty
            // nullable throws InvalidOperationException.
            if (config.ProcedureRequestEvaluationId != null)
            {
                var queryParameters = new GetAllOutlineQuestionsByQuestionTypeAndRequestIdQueryParameters();
                queryParameters.RequestId = config.ProcedureRequestEvaluationId.Value;
                questionOutlines = BusinessItemOutline.Repository.GetAllOutlineQuestionsByQuestionTypeAndRequestId(queryParameters);
            }
            else if (config.RequestAmendmentEvaluationId != null)
            {
                var queryParameters = new GetAllOutlineQuestionsByQuestionTypeAndRequestAmendmentIdQueryParameters();
                queryParameters.RequestAmendmentId = config.RequestAmendmentEvaluationId.Value;
                questionOutlines = BusinessItemOutline.Repository.GetAllOutlineQuestionsByQuestionTypeAndRequestAmendmentId(queryParameters);
            }
            else
            {
                var queryParameters = new GetAllOutlineQuestionsByQuestionTypeAndBuyerCatalogIdQueryParameters();
                queryParameters.CatalogId = config.BuyerCatalogEvaluationId.Value;
                questionOutlines = BusinessItemOutline.Repository.GetAllOutlineQuestionsByQuestionTypeAndBuyerCatalogId(queryParameters);
            }


            // Criteria must be built before questions are associated, since the association walks
            // item.Criteria.
            FillPropertiesAccordingToTemplate(ppcDefaultLanguage, item, system, weightingModel, questionOutlines, changeWeightingModelOnly);
            AssociateQuestionToModel(item, questionOutlines);

            item.Persist();
        }

        /// <summary>
        /// For every item on the model we have to figure out if there is a question with matching questionMappingId. 
        /// If there is, in the model (item level) we need to "Allow manual interevntion" for the question.
        /// </summary>
        public static void AssociateQuestionToModel(EvaluationConfigItem item, EntityList<BusinessItemOutline> questionOutlines)
        {
            if (questionOutlines != null && questionOutlines.Count > 0)
            {
                //First we need the questions asbociated with the correct lot - If we don't do that we will bind questions that have no business being bound
                CustomList<BusinessItemOutline> questionsInTargetLot = questionOutlines.FindAll(o => string.Equals(o.LotCode, item.LotIdentifier));

                if (questionsInTargetLot.Count > 0)
                {
                    foreach (EvaluationConfigCriterion criterion in item.Criteria)
                    {
                        if (criterion.AssociatedQuestions == null)
                        {
                            criterion.AssociatedQuestions = new EntityList<EvaluationSystemAssociatedQuestion>();
                        }
                        else
                        {
                            criterion.AssociatedQuestions.Clear();
                        }

                        // A criterion without a scale still gets an emptied list but never an
                        // associated question.
                        if (criterion.Scale != null)
                        {
                            foreach (BusinessItemOutline question in questionsInTargetLot)
                            {
                                if (question.BusinessItem != null)
                                {
                                    string questionCode = PimHelper.GetQuestionConfigurationCode(question.BusinessItem);

                                    if (!string.IsNullOrEmpty(questionCode) && string.Equals(questionCode, criterion.InputMappingID))
                                    {
                                        //In the case where the lot has values AND  the question has one as well - we need to validate if they are both equal, otherwise none of these requirements makes sense
                                        if (!string.IsNullOrEmpty(item.LotIdentifier) && !string.IsNullOrEmpty(question.LotCode) && !string.Equals(question.LotCode, item.LotIdentifier))
                                        {
                                            continue;
                                        }

                                        EvaluationSystemAssociatedQuestion associatedQuestion = new EvaluationSystemAssociatedQuestion();
                                        // Associated questions allow manual intervention without
                                        // requiring it.
                                        associatedQuestion.AllowManualIntervention = true;
                                        associatedQuestion.MandatoryManualIntervention = false;
                                        associatedQuestion.QuestionPimId = PimHelper.GetQuestionPimId(question.BusinessItem);

                                        criterion.AssociatedQuestions.Add(associatedQuestion);

                                        // Because of this break, each criterion holds at most one
                                        // associated question.
                                        break; //Only the first question with the same code is associated, so the amount of associated questions is always equal to the questions found
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private static void FillPropertiesAccordingToTemplate(string ppcDefaultLanguage, EvaluationConfigItem instance, EvaluationSystem template, WeightingModel weightingModel, EntityList<BusinessItemOutline> questionOutlines, bool onlyCriteria = false)
        {
            // These maps go from a template entity id to the id of its copy on the item. Scale
            // intervals use them to find the copied variables, and tie-break rules use them to
            // find the copied criteria.
            Dictionary<long, long> variablesIds = new Dictionary<long, long>();
            Dictionary<long, long> criteriaIds = new Dictionary<long, long>();

            //Variables
            if (template.Variables != null)
            {
                if (!onlyCriteria)
                {
                    foreach (MathFunctionVariable templateVariable in template.Variables)
                    {
                        MathFunctionVariable variable = templateVariable.Clone(true);
                        // Clearing this id detaches the copy from the template's variable
                        // collection.
                        variable.EvaluationSystemVariablesId = null;
                        variable.ValueAssignment = templateVariable.ValueAssignment;
                        variable.DefineTopBoundary = templateVariable.DefineTopBoundary;
                        variable.TopBoundary = templateVariable.TopBoundary;
                        variable.DefineBottomBoundary = templateVariable.DefineBottomBoundary;
                        variable.BottomBoundary = templateVariable.BottomBoundary;
                        variable.ValueMappingID = templateVariable.ValueMappingID;
                        if (variable.DefaultLanguage == null)
                        {
                            variable.DefaultLanguage = BusinessTransaction.CurrentContext.GetLanguageCode();
                        }
                        if (variable.MultiLanguageLabel == null)
                        {
                            variable.MultiLanguageLabel = templateVariable.MultiLanguageLabel;
                        }
                        if (variable.MultiLanguageCode == null)
                        {
                            variable.MultiLanguageCode = templateVariable.MultiLanguageCode;
                        }

                        instance.Variables.Add(variable);
                        // The copy's Id is read right after Clone. Dictionary.Add throws
                        // ArgumentException if a template variable id appears twice.
                        variablesIds.Add(templateVariable.Id, variable.Id);

                        //On the template variable the question mapping id is effectively the configuration code. On the target variable we need the Id - even though we still need the configuration Code to find the questions
                        if (!string.IsNullOrEmpty(variable.ValueMappingID) && questionOutlines != null && questionOutlines.Count > 0)
                        {
                            foreach (BusinessItemOutline question in questionOutlines)
                            {
                                if (question.BusinessItem != null)
                                {
                                    string questionCode = PimHelper.GetQuestionConfigurationCode(question.BusinessItem);

                                    if (!string.IsNullOrEmpty(questionCode) && string.Equals(questionCode, variable.ValueMappingID))
                                    {
                                        //In the case where the lot has values AND the question has one as well - we need to validate if they are both equal, otherwise none of these requirements makes sense
                                        if (!string.IsNullOrEmpty(instance.LotIdentifier) && !string.IsNullOrEmpty(question.LotCode) && !string.Equals(question.LotCode, instance.LotIdentifier))
                                        {
                                            continue;
                                        }

                                        variable.QuestionPIMId = PimHelper.GetQuestionPimId(question.BusinessItem);
                                        break; //Two questions may have the same ValueMappingId (Configuration Code) - only the first one is used
                                    }
                                }
                            }
                        }

                        // The function is cloned too and pointed back at the new variable, so the
                        // copy never shares the template's function.
                        if (templateVariable.AssociatedFunction != null)
                        {
                            variable.AssociatedFunction = templateVariable.AssociatedFunction.Clone(true);
                            (variable.AssociatedFunction as MathFunction).MathFunctionVariableAssociatedFunction = variable;
                        }
                    }
                }
                else
                {
                    //In this case we need the associations between the ths.Variables and the equivalent between the template and the alredy Added variables
                    foreach (MathFunctionVariable templateVariable in template.Variables)
                    {
                        // In the criteria-only path, existing variables are matched to template
                        // variables by Label. Template variables with no match are left out of the
                        // map.
                        MathFunctionVariable variable = instance.Variables.Find(o => o.Label == templateVariable.Label);

                        if (variable != null)
                        {
                            variablesIds.Add(templateVariable.Id, variable.Id);
                        }
                    }
                }
            }

            //Scales
            Dictionary<long, long> scalesIds = new Dictionary<long, long>();
            if (template.Scales != null)
            {
                if (!onlyCriteria)
                {
                    if (instance.Scales == null)
                    {
                        instance.Scales = new EntityList<RelativeEvaluationScale>();
                    }
                    else
                    {
                        instance.Scales.Clear();
                    }

                    foreach (RelativeEvaluationScale templateScale in template.Scales)
                    {
                        RelativeEvaluationScale scale = templateScale.Clone(true);
                        scale.EvaluationSystemScalesId = null;
                        if (scale.Intervals != null)
                        {
                            // Interval boundaries that reference a variable are re-pointed to the
                            // item's copy. This relies on the variables section having run first
                            // to fill variablesIds.
                            foreach (EvaluationScaleInterval interval in scale.Intervals)
                            {
                                if (interval.LeftBoundary != null)
                                {
                                    if (interval.LeftBoundary.VariableId is long)
                                    {
                                        interval.LeftBoundary.Variable = instance.Variables.Find(o => o.Id == variablesIds[interval.LeftBoundary.VariableId.Value]);
                                    }
                                }

                                if (interval.RightBoundary != null)
                                {
                                    if (interval.RightBoundary.VariableId is long)
                                    {
                                        interval.RightBoundary.Variable = instance.Variables.Find(o => o.Id == variablesIds[interval.RightBoundary.VariableId.Value]);
                                    }
                                }
                            }
                        }

                        instance.Scales.Add(scale);
                        scalesIds.Add(templateScale.Id, scale.Id);
                    }
                }
                else
                {
                    foreach (RelativeEvaluationScale templateScale in template.Scales)
                    {
                        // In the criteria-only path, existing scales are matched by Name.
                        RelativeEvaluationScale scale = instance.Scales.Find(o => o.Name == templateScale.Name);
                        scalesIds.Add(templateScale.Id, scale.Id);
                    }
                }
            }


            //Criteria
            if (weightingModel != null)
            {
                // Criteria are created after scales because they look up scales through scalesIds.
                // Tie-break rules come after criteria because they look up criteriaIds.
                CreateCriteria(ppcDefaultLanguage, instance, template, scalesIds, criteriaIds, weightingModel);
            }

            //TieBreaking Rules
            instance.DefineTieBreakingRules = false;
            if (template.TieBreakingRules != null && !onlyCriteria)
            {
                if (instance.TieBreakingRules == null)
                {
                    instance.TieBreakingRules = new EntityList<TieBreakingRule>();
                }
                else
                {
                    instance.TieBreakingRules.Clear();
                }

                instance.DefineTieBreakingRules = template.DefineTieBreakingRules;

                foreach (TieBreakingRule templateTieBreakingRule in template.TieBreakingRules)
                {
                    // CleanParents and MarkAsNew make each cloned rule save as a new row, detached
                    // from the template.
                    EntityCloneConfiguration cloneConfiguration = new EntityCloneConfiguration() { CleanParents = true, MarkAsNew = true };
                    TieBreakingRule tieBreakingRule = templateTieBreakingRule.Clone(cloneConfiguration);

                    //Assign the new model
                    if(templateTieBreakingRule.CriteriaId!= null)
                    {
                        long oldId = templateTieBreakingRule.CriteriaId.Value;
                        // The clone's criteria reference is dropped and replaced by the item's
                        // matching criterion. Its description is copied only when that criterion
                        // is found.
                        tieBreakingRule.Criteria = null;
                        tieBreakingRule.Criterion = criteriaIds.ContainsKey(oldId) ? instance.Criteria.Find(o => o.Id == criteriaIds[oldId]) : null;
                        if (tieBreakingRule.Criterion != null)
                        {
                            tieBreakingRule.CriteriaDescription = tieBreakingRule.Criterion.Descriptor;
                        }
                    }

                    instance.TieBreakingRules.Add(tieBreakingRule);
                }
            }

        }

        /// <summary>
        /// Creates the configuration criteria of the item from the weighting model, then adds their sub criteria through "AddCriteriaRecursive".
        /// </summary>
        private static void CreateCriteria(string ppcDefaultLanguage, EvaluationConfigItem instance, EvaluationSystem template, Dictionary<long, long> scalesIds, Dictionary<long, long> criteriaIds, WeightingModel weightingModel)
        {
            // The applied model's identifier is recorded on the item, including for items other
            // than the input one.
            instance.WeightingModelIdentifier = weightingModel.UniqueIdentifier;

            if (instance.Criteria == null)
            {
                instance.Criteria = new EntityList<EvaluationConfigCriterion>();
            }
            else
            {
                instance.Criteria.Clear();
            }

            foreach (WeightingItem templateItem in weightingModel.Items)
            {
                EvaluationConfigCriterion criterion = new EvaluationConfigCriterion();
                // A random id is assigned up front so that criteriaIds can map to this criterion
                // before it is persisted.
                criterion.Id = BaseEntity.GenerateRandomId();

                criterion.Depth = templateItem.Depth;
                criterion.Level = templateItem.Level;

                // The descriptor starts as the template's description. It is replaced by the
                // criterion's descriptor when that criterion has a scale, and by its text in
                // ppcDefaultLanguage when a language is given.
                criterion.Descriptor = template.Description;
                criterion.WeightPercentage = templateItem.WeightPercentage;
                if (templateItem.CriterionId != null)
                {
                    EvaluationCriteria found = template.Criteria.Find(o => o.Id == templateItem.CriterionId.Value);
                    if (found.RelativeEvaluationScaleId != null)
                    {
                        criterion.Scale = instance.Scales.Find(o => o.Id == scalesIds[found.RelativeEvaluationScaleId.Value]);
                        criterion.Descriptor = found.Descriptor;
                        criterion.InputMappingID = found.InputMappingID;
                    }

                    if (ppcDefaultLanguage != null)
                    {
                        criterion.Descriptor = found.Descriptor.GetValueFromCulture(ppcDefaultLanguage);
                    }

                    // If several top-level weighting items point to the same template criterion,
                    // the first one created keeps the mapping.
                    if (!criteriaIds.Keys.Contains(found.Id))
                    {
                        criteriaIds.Add(found.Id, criterion.Id);
                    }
                }

                instance.Criteria.Add(criterion);
                AddCriteriaRecursive(templateItem, criterion, template, scalesIds, instance, criteriaIds);
            }
        }

        private static void AddCriteriaRecursive(WeightingItem templateItem, EvaluationConfigCriterion criterion, EvaluationSystem template, Dictionary<long, long> scalesIds, EvaluationConfigItem instance, Dictionary<long, long> criteriaIds)
        {
            if (templateItem.SubItems != null && templateItem.SubItems.Count > 0)
            {
                // Sub criteria are built only when sub items exist, and any previous SubItems list
                // is replaced.
                criterion.SubItems = new EntityList<EvaluationConfigCriterion>();

                foreach (WeightingItem templateSubItem in templateItem.SubItems)
                {
                    EvaluationConfigCriterion subItem = new EvaluationConfigCriterion();
                    subItem.Id = BaseEntity.GenerateRandomId();
                    // Sub criteria take their descriptor from the weighting sub item, not from the
                    // template criterion.
                    subItem.Descriptor = templateSubItem.Descriptor;
                    subItem.Depth = templateSubItem.Depth;
                    subItem.Level = templateSubItem.Level;
                    subItem.WeightPercentage = templateSubItem.WeightPercentage;

                    criterion.SubItems.Add(subItem);
                    if (templateSubItem.CriterionId != null)
                    {
                        EvaluationCriteria found = template.Criteria.Find(o => o.Id == templateSubItem.CriterionId.Value);
                        if (found.RelativeEvaluationScaleId != null)
                        {
                            subItem.Scale = instance.Scales.Find(o => o.Id == scalesIds[found.RelativeEvaluationScaleId.Value]);
                        }

                        // Unlike the top level, this uses Add directly, which throws
                        // ArgumentException when the template criterion id is already mapped.
                        criteriaIds.Add(found.Id, subItem.Id);
                    }

                    // Recursion follows the weighting tree depth-first, so Depth and Level mirror
                    // the template at every level.
                    AddCriteriaRecursive(templateSubItem, subItem, template, scalesIds, instance, criteriaIds);
                }
            }
        }

        /*</ai>*/
        //</ai:CodeInApplication>
    }
}
