/*
 * Converts evaluation business transaction outputs into service response messages, with one
 * Transform and Fill pair per operation. Each Transform returns null for a null output. Otherwise
 * it creates an empty response and hands it to the matching Fill, which copies scalar results
 * directly and passes nested entities and collections to TenderingSupportServiceAdapter.Transform
 * overloads. Fill assumes a non-null output, so a caller that uses it outside Transform must check
 * the output first.
 */
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using AlneDex.EvaluationManagement.Services.Contracts.Evaluation;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.EvaluationManagement.Services.Implementation.Evaluation
{
    public partial class EvaluationServiceAdapter: ServiceAdapterBase
    {
        /// <summary>
        /// Null in, null out, so a caller can pass a missing output straight through without its
        /// own check. The parameter's static type picks this overload and the matching Fill.
        /// </summary>
        public static ApplySelectedFunctionToVariableResponseMessage Transform(ApplySelectedFunctionToVariableBusinessTransactionOuput btOutput)
        {
            ApplySelectedFunctionToVariableResponseMessage ret = null;
            if (btOutput != null)
            {
                ret = new ApplySelectedFunctionToVariableResponseMessage();
                Fill(ret, btOutput);
            }
            return ret;
        }

        /// <summary>
        /// All four results are mapped without a null check, so a null here is passed as is to
        /// TenderingSupportServiceAdapter.Transform. The Fill methods further down guard their
        /// collections instead.
        /// </summary>
        public static void Fill(ApplySelectedFunctionToVariableResponseMessage dc, ApplySelectedFunctionToVariableBusinessTransactionOuput btOutput)
        {
            dc.MatchingVariables = TenderingSupportServiceAdapter.Transform(btOutput.MatchingVariables);
            dc.DuplicatedVariables = TenderingSupportServiceAdapter.Transform(btOutput.DuplicatedVariables);
            dc.CreatedVariables = TenderingSupportServiceAdapter.Transform(btOutput.CreatedVariables);
            dc.Variable = TenderingSupportServiceAdapter.Transform(btOutput.Variable);
        }

        public static RemoveCriteriaFromEvaluationSystemResponseMessage Transform(RemoveCriteriaFromEvaluationSystemBusinessTransactionOuput btOutput)
        {
            RemoveCriteriaFromEvaluationSystemResponseMessage ret = null;
            if (btOutput != null)
            {
                ret = new RemoveCriteriaFromEvaluationSystemResponseMessage();
                Fill(ret, btOutput);
            }
            return ret;
        }

        /// <summary>
        /// Success and ErrorMessage are always copied. The two change lists are converted only when
        /// present, so a null list leaves the response property at the value the new message
        /// already holds.
        /// </summary>
        public static void Fill(RemoveCriteriaFromEvaluationSystemResponseMessage dc, RemoveCriteriaFromEvaluationSystemBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            if (btOutput.ChangedWeightingModels != null)
            {
                dc.ChangedWeightingModels = TenderingSupportServiceAdapter.Transform(btOutput.ChangedWeightingModels);
            }
            if (btOutput.ChangedTieBreakingRules != null)
            {
                dc.ChangedTieBreakingRules = TenderingSupportServiceAdapter.Transform(btOutput.ChangedTieBreakingRules);
            }
        }

        public static RemoveWeightingModelsFromEvaluationSystemResponseMessage Transform(RemoveWeightingModelsFromEvaluationSystemBusinessTransactionOuput btOutput)
        {
            RemoveWeightingModelsFromEvaluationSystemResponseMessage ret = null;
            if (btOutput != null)
            {
                ret = new RemoveWeightingModelsFromEvaluationSystemResponseMessage();
                Fill(ret, btOutput);
            }
            return ret;
        }

        /// <summary>
        /// Copies nothing, so the response returned by Transform carries only the values its
        /// constructor sets.
        /// </summary>
        public static void Fill(RemoveWeightingModelsFromEvaluationSystemResponseMessage dc, RemoveWeightingModelsFromEvaluationSystemBusinessTransactionOuput btOutput)
        {
        }

        public static SaveRuleToEvaluationSystemResponseMessage Transform(SaveRuleToEvaluationSystemBusinessTransactionOuput btOutput)
        {
            SaveRuleToEvaluationSystemResponseMessage ret = null;
            if (btOutput != null)
            {
                ret = new SaveRuleToEvaluationSystemResponseMessage();
                Fill(ret, btOutput);
            }
            return ret;
        }

        /// <summary>
        /// The rule is converted even when Success is false, and ErrorMessage travels alongside it
        /// for the caller to read.
        /// </summary>
        public static void Fill(SaveRuleToEvaluationSystemResponseMessage dc, SaveRuleToEvaluationSystemBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.TieBreakingRule = TenderingSupportServiceAdapter.Transform(btOutput.TieBreakingRule);
        }

        public static GetVariablesFromEvaluationSystemResponseMessage Transform(GetVariablesFromEvaluationSystemBusinessTransactionOuput btOutput)
        {
            GetVariablesFromEvaluationSystemResponseMessage ret = null;
            if (btOutput != null)
            {
                ret = new GetVariablesFromEvaluationSystemResponseMessage();
                Fill(ret, btOutput);
            }
            return ret;
        }

        public static void Fill(GetVariablesFromEvaluationSystemResponseMessage dc, GetVariablesFromEvaluationSystemBusinessTransactionOuput btOutput)
        {
            // When the output has no variable list, dc.Variables is left untouched rather than set
            // from a conversion of null.
            if (btOutput.Variables != null)
            {
                dc.Variables = TenderingSupportServiceAdapter.Transform(btOutput.Variables);
            }
        }

        public static InitSelectEvaluationSystemModelResponseMessage Transform(InitSelectEvaluationSystemModelBusinessTransactionOuput btOutput)
        {
            InitSelectEvaluationSystemModelResponseMessage ret = null;
            if (btOutput != null)
            {
                ret = new InitSelectEvaluationSystemModelResponseMessage();
                Fill(ret, btOutput);
            }
            return ret;
        }

        /// <summary>
        /// Each field is copied only when the output has a value, so a missing field keeps the new
        /// message's default. For example, an output with StartIndex set and EndIndex null yields a
        /// response with that StartIndex and an untouched EndIndex.
        /// </summary>
        public static void Fill(InitSelectEvaluationSystemModelResponseMessage dc, InitSelectEvaluationSystemModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.FoundEvaluationSystems != null)
            {
                dc.FoundEvaluationSystems = TenderingSupportServiceAdapter.Transform(btOutput.FoundEvaluationSystems);
            }
            if (btOutput.SelectedEvaluationId.HasValue)
            {
                dc.SelectedEvaluationId = btOutput.SelectedEvaluationId;
            }
            if (btOutput.SelectedEvaluationName != null)
            {
                dc.SelectedEvaluationName = btOutput.SelectedEvaluationName;
            }
            // StartIndex is compared with null instead of HasValue, a test that holds for a
            // nullable value and a reference type alike.
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex.HasValue)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.ExcludeResultsWithMaxOrMinFunctions.HasValue)
            {
                dc.ExcludeResultsWithMaxOrMinFunctions = btOutput.ExcludeResultsWithMaxOrMinFunctions;
            }
        }

        public static ValidateEvaluationSystemResponseMessage Transform(ValidateEvaluationSystemBusinessTransactionOuput btOutput)
        {
            ValidateEvaluationSystemResponseMessage ret = null;
            if (btOutput != null)
            {
                ret = new ValidateEvaluationSystemResponseMessage();
                Fill(ret, btOutput);
            }
            return ret;
        }

        /// <summary>
        /// IsValidationOK is copied as is. Both message lists are wrapped in CustomListDataContract
        /// without a null check, unlike the guarded collections above.
        /// </summary>
        public static void Fill(ValidateEvaluationSystemResponseMessage dc, ValidateEvaluationSystemBusinessTransactionOuput btOutput)
        {
            dc.IsValidationOK = btOutput.IsValidationOK;
            dc.ErrorList = new CustomListDataContract<string>(btOutput.ErrorList);
            dc.WarningList = new CustomListDataContract<string>(btOutput.WarningList);
        }
    }
}
