/*
 * Output returned by the evaluation-config edit-model transaction: a flat set of properties for
 * the edit screen, covering the evaluation being edited and its flattened items, the lookup lists,
 * and the objects in edition. It also carries the search results, question lists, request,
 * amendment and currency context, and flags such as module access and editability. Nullable
 * booleans let an unset flag differ from false. The empty subclass is the type the transaction
 * creates.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Caching;

using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitEvaluationConfigEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Either the evaluation loaded from a request, catalog or amendment, or a newly created
        /// one with a random id.
        /// </summary>
        public EvaluationConfig CurrentEval { get; set; }

        public CustomList<EvaluationConfigMethodEnum> EvaluationConfigMethods { get; set; }

        /// <summary>
        /// Filled from the enum, then possibly missing CATALOG or EXTERNALLY_DEFINED depending on
        /// the profile's hidden guideline.
        /// </summary>
        public CustomList<EvaluationConfigDefinitionTypeEnum> EvaluationConfigDefinitionTypes { get; set; }

        public CustomList<Lot> Lots { get; set; }

        public CustomList<DataSheetDivisionInformation> DivisionInformations { get; set; }

        public long? SelectedLotId { get; set; }


        public bool? IsEditingItem { get; set; }

        public EvaluationConfigItem CurrentEvalItem { get; set; }
        public EvaluationConfigItem EvalItemInEdition { get; set; }

        /// <summary>
        /// Items of all phases of CurrentEval collected into one list.
        /// </summary>
        public CustomList<EvaluationConfigItem> EvaluationItems { get; set; }

        public CustomList<long> SelectedEvaluationItems { get; set; }

        public CustomList<EvaluationSystemSearchQueryResultSet> FoundEvaluationSystems { get; set; }

        public CustomList<WeightingModelSearchQueryResultSet> WeightingModels { get; set; }

        public CustomList<QuestionHelper> QuestionsList { get; set; }
        public CustomList<QuestionHelper> FilteredQuestionsList { get; set; }

        public CustomList<QuestionHelper> FilteredQuestionListForVariable { get; set; }

        public EvaluationConfigCriterion CriterionInEdition { get; set; }

        public CustomList<long> SelectedRules { get; set; }

        public TieBreakingRule TieBreakingRuleInEdition { get; set; }

        public CustomList<TieBreakRuleTypeEnum> TieBreakingRulesTypes { get; set; }

        public CustomList<ValueAssignmentTypeEnum> ValueAssignmentTypes { get; set; }

        public MathFunctionVariable VariableInEdition { get; set; }

        public StepMetaData CurrentStep { get; set; }
        public ProcedureRequest CurrentRequest { get; set; }
        public RequestAmendment CurrentAmendment { get; set; }

        /// <summary>
        /// True only when the company's cached resources mark the evaluation model as active.
        /// </summary>
        public bool? HasAccessToEvaluationModule { get; set; }

        public string JSONEvaluationData { get; set; }

        public CurrencyRefData CurrentCurrency { get; set; }

        /// <summary>
        /// Starts as "LOWEST_PRICE" and is replaced from the request, amendment or catalog profile
        /// when those provide a code.
        /// </summary>
        public string DefaultLowestPriceSystemCode { get; set; }

        /// <summary>
        /// Left null when no request, catalog or amendment id was given.
        /// </summary>
        public bool? AllowDependencyOnOtherReplies { get; set; }

        public bool? EvaluationEditable { get; set; }

        public string PPCDefaultLanguage { get; set; }
        public bool? HasEAuctions { get; set; }


        public string PPIMarketCode { get; set; }

    }

    public class InitEvaluationConfigEditModelBusinessTransactionOuput : InitEvaluationConfigEditModelBusinessTransactionOuputGenerated
    {

    }
}
