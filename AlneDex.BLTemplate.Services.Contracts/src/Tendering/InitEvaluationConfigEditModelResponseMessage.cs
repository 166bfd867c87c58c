/*
 * Response contract carrying the state of the evaluation configuration edit model over WCF. It
 * holds the current request, amendment, step, currency and evaluation configuration, the items and
 * lots involved, question lists, and search results for evaluation systems and weighting models.
 * Enum lists supply the method, definition type, tie-breaking and value-assignment choices.
 * Editing state is split across separate "in edition" members for a criterion, an item, a
 * tie-breaking rule and a variable. Every value-type member is nullable, so any flag or id may be
 * sent as null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitEvaluationConfigEditModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public bool? AllowDependencyOnOtherReplies { get; set; }

        /// <summary>
        /// CriterionInEdition, EvalItemInEdition, TieBreakingRuleInEdition and VariableInEdition
        /// are independent members, and nothing in this type prevents more than one of them from
        /// being set at once.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion CriterionInEdition { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestAmendment CurrentAmendment { get; set; }

        [MessageBodyMember]
        public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfig CurrentEval { get; set; }

        /// <summary>
        /// CurrentEvalItem and EvalItemInEdition are both EvaluationConfigItem members, and this
        /// type ties neither one to the other or to EvaluationItems.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem CurrentEvalItem { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string DefaultLowestPriceSystemCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation> DivisionInformations { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem EvalItemInEdition { get; set; }

        /// <summary>
        /// Each enum list is a CustomList of the enum type, so the receiver gets the choices as
        /// enum values rather than as display strings.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigDefinitionTypeEnum> EvaluationConfigDefinitionTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum> EvaluationConfigMethods { get; set; }

        [MessageBodyMember]
        public bool? EvaluationEditable { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem> EvaluationItems { get; set; }

        /// <summary>
        /// Two filtered question lists sit beside QuestionsList, all of type QuestionHelper;
        /// whatever filtering produced them happens outside this type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> FilteredQuestionListForVariable { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> FilteredQuestionsList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationSystemSearchQueryResultSet> FoundEvaluationSystems { get; set; }

        [MessageBodyMember]
        public bool? HasAccessToEvaluationModule { get; set; }

        [MessageBodyMember]
        public bool? HasEAuctions { get; set; }

        [MessageBodyMember]
        public bool? IsEditingItem { get; set; }

        /// <summary>
        /// Evaluation data also travels as a raw JSON string, and its shape is not checked here, so
        /// both ends must agree on it.
        /// </summary>
        [MessageBodyMember]
        public string JSONEvaluationData { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots { get; set; }

        [MessageBodyMember]
        public string PPCDefaultLanguage { get; set; }

        [MessageBodyMember]
        public string PPIMarketCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.QuestionHelper> QuestionsList { get; set; }

        /// <summary>
        /// Selections are id lists in CustomListDataContract&lt;long&gt; rather than entity lists,
        /// unlike EvaluationItems.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedEvaluationItems { get; set; }

        /// <summary>
        /// Nullable, so the absence of a selected lot can be sent as null rather than as a 0 id.
        /// </summary>
        [MessageBodyMember]
        public long? SelectedLotId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> SelectedRules { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.TieBreakingRule TieBreakingRuleInEdition { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.TieBreakRuleTypeEnum> TieBreakingRulesTypes { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ValueAssignmentTypeEnum> ValueAssignmentTypes { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.MathFunctionVariable VariableInEdition { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.WeightingModelSearchQueryResultSet> WeightingModels { get; set; }
    }
}
