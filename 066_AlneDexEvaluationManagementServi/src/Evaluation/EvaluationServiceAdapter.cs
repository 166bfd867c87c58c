/*
 * Converts evaluation-service request messages into business-transaction input objects, one
 * Transform/Fill pair per request type. Transform returns null for a null message; otherwise it
 * creates an empty input and passes it to Fill, which copies or converts the message's fields.
 * Nested tendering-support data (evaluation systems, variables, scales, criteria, weighting
 * models, matrices and tie-breaking rules) goes through TenderingSupportServiceAdapter.Transform,
 * and associated markets go through ReferencesServiceAdapter.Transform. Wrapped id collections are
 * unwrapped to their Items. The pairs share no state, so they can be called in any order.
 */
namespace AlneDex.EvaluationManagement.Services.Implementation.Evaluation
{
    using AlneDex.EvaluationManagement.Services.Contracts.Evaluation;
    using AlneDex.EvaluationManagement.Services.Contracts.Evaluation.Generated;

    using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
    using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions.Generated;

    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
    using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.References;
    using AlneDex.Services.Marketplace.Contracts.References.Generated;
    using AlneDex.Services.Marketplace.Implementation.References;
    
    public partial class EvaluationServiceAdapter : ServiceAdapterBase
    {
        #region SaveEvaluationSystemAsNewRequestMessage
        /// <summary>
        /// Entry point for this request type: it maps a null message to a null input, so callers
        /// can pass an absent message through without a separate check.
        /// </summary>
        public static SaveEvaluationSystemAsNewBusinessTransactionInput Transform(SaveEvaluationSystemAsNewRequestMessage dc)
        {
            SaveEvaluationSystemAsNewBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new SaveEvaluationSystemAsNewBusinessTransactionInput();
                // The input must exist before Fill runs, because Fill writes straight into it and
                // never creates one.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Neither argument is checked, so a null btInput or a null dc throws
        /// NullReferenceException here; go through Transform unless both are known to be non-null.
        /// </summary>
        public static void Fill(SaveEvaluationSystemAsNewBusinessTransactionInput btInput, SaveEvaluationSystemAsNewRequestMessage dc)
        {
            // The sharing type is copied only when present, so a null in the message never
            // overwrites a value btInput already holds; every other field below is assigned even
            // when its source is null.
            if(dc.TemplateSharingType != null)
                btInput.TemplateSharingType = dc.TemplateSharingType;
            // Each part of the evaluation system is converted separately, with no link between
            // calls, so adding a new part only needs one more assignment here.
            btInput.EvalSystem = TenderingSupportServiceAdapter.Transform(dc.EvalSystem);
            btInput.Variables = TenderingSupportServiceAdapter.Transform(dc.Variables);
            btInput.Scales = TenderingSupportServiceAdapter.Transform(dc.Scales);
            btInput.Criteria = TenderingSupportServiceAdapter.Transform(dc.Criteria);
            btInput.WeightingModels = TenderingSupportServiceAdapter.Transform(dc.WeightingModels);
            btInput.EvaluationMatrix = TenderingSupportServiceAdapter.Transform(dc.EvaluationMatrix);
            btInput.TieBreakingRules = TenderingSupportServiceAdapter.Transform(dc.TieBreakingRules);
            // Markets are reference data, so they use the References adapter rather than the
            // tendering-support one used for the six fields above.
            btInput.AssociatedMarkets = ReferencesServiceAdapter.Transform(dc.AssociatedMarkets);
        }
        #endregion

        #region InitWeightingModelEditModelRequestMessage
        /// <summary>
        /// Same null-to-null contract as the other Transform methods: a missing message yields no
        /// input at all.
        /// </summary>
        public static InitWeightingModelEditModelBusinessTransactionInput Transform(InitWeightingModelEditModelRequestMessage dc)
        {
            InitWeightingModelEditModelBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new InitWeightingModelEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Both values are assigned without conversion, because the message and the input use the
        /// same types for them.
        /// </summary>
        public static void Fill(InitWeightingModelEditModelBusinessTransactionInput btInput, InitWeightingModelEditModelRequestMessage dc)
        {
            // Guarded so that a null weighting model or action name leaves the target's current
            // value in place instead of clearing it.
            if(dc.WeightingModel != null)
                btInput.WeightingModel = dc.WeightingModel;

            if(dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        #endregion

        #region InitSelectEvaluationSystemModelRequestMessage
        /// <summary>
        /// Returns null for a null message, otherwise a new input filled only with the controller
        /// init action name.
        /// </summary>
        public static InitSelectEvaluationSystemModelBusinessTransactionInput Transform(InitSelectEvaluationSystemModelRequestMessage dc)
        {
            InitSelectEvaluationSystemModelBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new InitSelectEvaluationSystemModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only one field is carried, and only when it is non-null; on a fresh input from Transform
        /// a null name simply leaves the property unset.
        /// </summary>
        public static void Fill(InitSelectEvaluationSystemModelBusinessTransactionInput btInput, InitSelectEvaluationSystemModelRequestMessage dc)
        {
            if(dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        #endregion

        #region ApplySelectedFunctionToVariableRequestMessage
        /// <summary>
        /// Null-safe wrapper: the input is built only for a non-null message, and all three of its
        /// fields come from Fill.
        /// </summary>
        public static ApplySelectedFunctionToVariableBusinessTransactionInput Transform(ApplySelectedFunctionToVariableRequestMessage dc)
        {
            ApplySelectedFunctionToVariableBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ApplySelectedFunctionToVariableBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The two ids are copied unconditionally, while the variable is converted by the
        /// tendering-support adapter, so how a null variable is handled depends on that adapter.
        /// </summary>
        public static void Fill(ApplySelectedFunctionToVariableBusinessTransactionInput btInput, ApplySelectedFunctionToVariableRequestMessage dc)
        {
            btInput.EvalSystemId = dc.EvalSystemId;
            btInput.SelectedFunctionId = dc.SelectedFunctionId;
            btInput.VariableToApply = TenderingSupportServiceAdapter.Transform(dc.VariableToApply);
        }
        #endregion

        #region InitEvaluationSystemManagementModelRequestMessage
        /// <summary>
        /// Builds the input for the management-screen model, or returns null when no message is
        /// given.
        /// </summary>
        public static InitEvaluationSystemManagementModelBusinessTransactionInput Transform(InitEvaluationSystemManagementModelRequestMessage dc)
        {
            InitEvaluationSystemManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitEvaluationSystemManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only the controller action name is guarded, so the other four fields overwrite the
        /// target even when null; for example, a message with a null LoggedUserCode leaves
        /// btInput.LoggedUserCode null.
        /// </summary>
        public static void Fill(InitEvaluationSystemManagementModelBusinessTransactionInput btInput, InitEvaluationSystemManagementModelRequestMessage dc)
        {
            // InitialSearchParameters is assigned without conversion, so the input receives the
            // message's value directly.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        #endregion

        #region SaveCriteriaToEvaluationSystemRequestMessage
        /// <summary>
        /// Follows the shared pattern: null in, null out, otherwise a new input filled with the
        /// converted criteria.
        /// </summary>
        public static SaveCriteriaToEvaluationSystemBusinessTransactionInput Transform(SaveCriteriaToEvaluationSystemRequestMessage dc)
        {
            SaveCriteriaToEvaluationSystemBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new SaveCriteriaToEvaluationSystemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Carries only the criteria, so the target evaluation system can only be identified from
        /// data inside that converted object.
        /// </summary>
        public static void Fill(SaveCriteriaToEvaluationSystemBusinessTransactionInput btInput, SaveCriteriaToEvaluationSystemRequestMessage dc)
        {
            btInput.EvaluationCriteria = TenderingSupportServiceAdapter.Transform(dc.EvaluationCriteria);
        }
        #endregion

        #region RemoveCriteriaFromEvaluationSystemRequestMessage
        /// <summary>
        /// Returns null for a null message; otherwise Fill sets the ids, the dirty models and the
        /// evaluation system id.
        /// </summary>
        public static RemoveCriteriaFromEvaluationSystemBusinessTransactionInput Transform(RemoveCriteriaFromEvaluationSystemRequestMessage dc)
        {
            RemoveCriteriaFromEvaluationSystemBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new RemoveCriteriaFromEvaluationSystemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(RemoveCriteriaFromEvaluationSystemBusinessTransactionInput btInput, RemoveCriteriaFromEvaluationSystemRequestMessage dc)
        {
            // The null-conditional access sets the id list to null when the wrapper is absent,
            // instead of throwing, so the transaction must accept a null list.
            btInput.CriteriaIdsToRemove = dc.CriteriaIdsToRemove?.Items;
            // Dirty weighting model and tie-breaking rules travel with the removal, so the
            // transaction receives both along with the ids.
            btInput.DirtyWeightingModel = TenderingSupportServiceAdapter.Transform(dc.DirtyWeightingModel);
            btInput.DirtyTieBreakingRules = TenderingSupportServiceAdapter.Transform(dc.DirtyTieBreakingRules);
            btInput.EvalSystemId = dc.EvalSystemId;
        }
        #endregion

        #region InitEvaluationSystemEditModelRequestMessage
        /// <summary>
        /// Null message gives a null input; otherwise only non-null fields are copied by Fill.
        /// </summary>
        public static InitEvaluationSystemEditModelBusinessTransactionInput Transform(InitEvaluationSystemEditModelRequestMessage dc)
        {
            InitEvaluationSystemEditModelBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new InitEvaluationSystemEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Both fields are optional: each is copied only when present, so either can be left unset
        /// on the new input.
        /// </summary>
        public static void Fill(InitEvaluationSystemEditModelBusinessTransactionInput btInput, InitEvaluationSystemEditModelRequestMessage dc)
        {
            if (dc.EvaluationSystem != null)
                btInput.EvaluationSystem = dc.EvaluationSystem;

            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        #endregion

        #region RemoveRuleFromEvaluationSystemRequestMessage
        /// <summary>
        /// Wraps Fill with the usual null guard and returns the populated input.
        /// </summary>
        public static RemoveRuleFromEvaluationSystemBusinessTransactionInput Transform(RemoveRuleFromEvaluationSystemRequestMessage dc)
        {
            RemoveRuleFromEvaluationSystemBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new RemoveRuleFromEvaluationSystemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// The id is copied even when null or default, but a missing id wrapper yields a null
        /// RuleIdsToRemove rather than an exception.
        /// </summary>
        public static void Fill(RemoveRuleFromEvaluationSystemBusinessTransactionInput btInput, RemoveRuleFromEvaluationSystemRequestMessage dc)
        {
            btInput.EvalSystemId = dc.EvalSystemId;
            btInput.RuleIdsToRemove = dc.RuleIdsToRemove?.Items;
        }
        #endregion

        #region InitMathFunctionEditModelRequestMessage
        /// <summary>
        /// Returns null for a null message, otherwise an input that may hold the function id and
        /// action name.
        /// </summary>
        public static InitMathFunctionEditModelBusinessTransactionInput Transform(InitMathFunctionEditModelRequestMessage dc)
        {
            InitMathFunctionEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitMathFunctionEditModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Each value is copied only when non-null, so an absent function id leaves the input's
        /// FunctionId as it was.
        /// </summary>
        public static void Fill(InitMathFunctionEditModelBusinessTransactionInput btInput, InitMathFunctionEditModelRequestMessage dc)
        {
            if (dc.FunctionId != null)
            {
                btInput.FunctionId = dc.FunctionId;
            }

            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        #endregion

        #region RemoveWeightingModelsFromEvaluationSystemRequestMessage
        /// <summary>
        /// Standard null-to-null wrapper around Fill for removing weighting models.
        /// </summary>
        public static RemoveWeightingModelsFromEvaluationSystemBusinessTransactionInput Transform(RemoveWeightingModelsFromEvaluationSystemRequestMessage dc)
        {
            RemoveWeightingModelsFromEvaluationSystemBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new RemoveWeightingModelsFromEvaluationSystemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Unwraps the model collection to its Items, giving null when the wrapper is missing, and
        /// copies the evaluation system id as is.
        /// </summary>
        public static void Fill(RemoveWeightingModelsFromEvaluationSystemBusinessTransactionInput btInput, RemoveWeightingModelsFromEvaluationSystemRequestMessage dc)
        {
            btInput.WeightingModelsToRemove = dc.WeightingModelsToRemove?.Items;
            btInput.EvalSystemId = dc.EvalSystemId;
        }
        #endregion

        #region SaveScaleToEvaluationSystemRequestMessage
        /// <summary>
        /// Produces no input for a null message, otherwise one holding the converted scale.
        /// </summary>
        public static SaveScaleToEvaluationSystemBusinessTransactionInput Transform(SaveScaleToEvaluationSystemRequestMessage dc)
        {
            SaveScaleToEvaluationSystemBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new SaveScaleToEvaluationSystemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Only the scale is carried; it is converted by the tendering-support adapter like the
        /// other nested structures.
        /// </summary>
        public static void Fill(SaveScaleToEvaluationSystemBusinessTransactionInput btInput, SaveScaleToEvaluationSystemRequestMessage dc)
        {
            btInput.Scale = TenderingSupportServiceAdapter.Transform(dc.Scale);
        }
        #endregion

        #region RemoveVariableFromEvaluationSystemRequestMessage
        /// <summary>
        /// Null message yields null; otherwise Fill supplies the ids, the dirty scales and the
        /// system id.
        /// </summary>
        public static RemoveVariableFromEvaluationSystemBusinessTransactionInput Transform(RemoveVariableFromEvaluationSystemRequestMessage dc)
        {
            RemoveVariableFromEvaluationSystemBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new RemoveVariableFromEvaluationSystemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Dirty scales are sent with the variable ids to the transaction, converted the same way
        /// as other tendering-support data.
        /// </summary>
        public static void Fill(RemoveVariableFromEvaluationSystemBusinessTransactionInput btInput, RemoveVariableFromEvaluationSystemRequestMessage dc)
        {
            // A missing id wrapper becomes a null list here rather than an exception.
            btInput.VariableIdsToRemove = dc.VariableIdsToRemove?.Items;
            btInput.DirtyScales = TenderingSupportServiceAdapter.Transform(dc.DirtyScales);
            btInput.EvalSystemId = dc.EvalSystemId;
        }
        #endregion

        #region GetVariablesFromMathFunctionRequestMessage
        /// <summary>
        /// Follows the same guard: a new input is created only for a non-null message.
        /// </summary>
        public static GetVariablesFromMathFunctionBusinessTransactionInput Transform(GetVariablesFromMathFunctionRequestMessage dc)
        {
            GetVariablesFromMathFunctionBusinessTransactionInput btInput = null;
            if(dc != null)
            {
                btInput = new GetVariablesFromMathFunctionBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies the function id as is, with no null check, so a null or default id passes
        /// straight through to the transaction.
        /// </summary>
        public static void Fill(GetVariablesFromMathFunctionBusinessTransactionInput btInput, GetVariablesFromMathFunctionRequestMessage dc)
        {
            btInput.MathFunctionId = dc.MathFunctionId;
        }
        #endregion
    }
}
