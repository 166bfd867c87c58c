/*
 * Defines the stored shape of an evaluation system: activation state, language, template settings,
 * validation flag, report document and link, and six child lists. Scalar values are written
 * through SetValue. Each list is read through Children with a query keyed by the system's Id.
 * Variables and Criteria use named repository methods, while Scales, WeightingModels,
 * TieBreakingRules and AssociatedMarkets use GetByRelation with a relation name. The list setters
 * assign the field directly, without SetValue.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An evaluation system (template): its variables, scales, criteria, weighting models and tie-breaking rules, the markets it serves and its report.
    /// </summary>
    [Serializable]
    public abstract class EvaluationSystemGenerated : MarketplaceEntity<EvaluationSystem, EvaluationSystemRepository>
    {
        private BaseStateEnum _ActivationState;
        public virtual BaseStateEnum ActivationState { get { return _ActivationState; } set { SetValue(ref _ActivationState, value); } }

        private string _DefaultLanguage;
        public virtual string DefaultLanguage { get { return _DefaultLanguage; } set { SetValue(ref _DefaultLanguage, value); } }

        /// <summary>
        /// IsTemplate and IsValidationOk are plain bools, so a system that was never set reads
        /// false for both.
        /// </summary>
        private bool _IsTemplate;
        public virtual bool IsTemplate { get { return _IsTemplate; } set { SetValue(ref _IsTemplate, value); } }

        private bool _IsValidationOk;
        public virtual bool IsValidationOk { get { return _IsValidationOk; } set { SetValue(ref _IsValidationOk, value); } }

        private Fenlalio.CommonLibrary.Entities.Documents.Document _ReportDocument;
        public virtual Fenlalio.CommonLibrary.Entities.Documents.Document ReportDocument { get { return _ReportDocument; } set { SetValue(ref _ReportDocument, value); } }

        private string _ReportUri;
        public virtual string ReportUri { get { return _ReportUri; } set { SetValue(ref _ReportUri, value); } }

        /// <summary>
        /// EvaluationSystemRepository.OnBeforeInsert fills an empty or null TemplateIdentifier with
        /// GenerateUniqueIdentifier, and GetEvaluationSystemByTemplateIdentifier looks a system up
        /// by this value.
        /// </summary>
        private string _TemplateIdentifier;
        public virtual string TemplateIdentifier { get { return _TemplateIdentifier; } set { SetValue(ref _TemplateIdentifier, value); } }

        /// <summary>
        /// The name holds one value per language, beside the plain DefaultLanguage string.
        /// </summary>
        private MultiLanguageAttribute<string> _TemplateName;
        public virtual MultiLanguageAttribute<string> TemplateName { get { return _TemplateName; } set { SetValue(ref _TemplateName, value); } }

        private TemplateSharingTypeEnum _TemplateSharingType;
        public virtual TemplateSharingTypeEnum TemplateSharingType { get { return _TemplateSharingType; } set { SetValue(ref _TemplateSharingType, value); } }
        private EntityList<MathFunctionVariable> _Variables;
        /// <summary>
        /// The loader is passed as a lambda over Id and the field by reference, so Children decides
        /// when the query runs. Assigning the list through the setter replaces the field without
        /// SetValue.
        /// </summary>
        public virtual EntityList<MathFunctionVariable> Variables { get { return Children(ref _Variables, () => MathFunctionVariable.Repository.ByEvaluationSystemVariables(Id)); } set { _Variables = value; } }

        private EntityList<RelativeEvaluationScale> _Scales;
        /// <summary>
        /// The relation name is a plain string, so the compiler cannot check it against the names
        /// GetByRelation accepts.
        /// </summary>
        public virtual EntityList<RelativeEvaluationScale> Scales { get { return Children(ref _Scales, () => RelativeEvaluationScale.Repository.GetByRelation("EvaluationSystemScales", Id)); } set { _Scales = value; } }

        private EntityList<EvaluationCriteria> _Criteria;
        public virtual EntityList<EvaluationCriteria> Criteria { get { return Children(ref _Criteria, () => EvaluationCriteria.Repository.ByEvaluationSystemCriteria(Id)); } set { _Criteria = value; } }

        private EntityList<WeightingModel> _WeightingModels;
        public virtual EntityList<WeightingModel> WeightingModels { get { return Children(ref _WeightingModels, () => WeightingModel.Repository.GetByRelation("EvaluationSystemWeightingModels", Id)); } set { _WeightingModels = value; } }

        private EntityList<TieBreakingRule> _TieBreakingRules;
        public virtual EntityList<TieBreakingRule> TieBreakingRules { get { return Children(ref _TieBreakingRules, () => TieBreakingRule.Repository.GetByRelation("EvaluationSystemTieBreakingRules", Id)); } set { _TieBreakingRules = value; } }

        private EntityList<MarketRef> _AssociatedMarkets;
        public virtual EntityList<MarketRef> AssociatedMarkets { get { return Children(ref _AssociatedMarkets, () => MarketRef.Repository.GetByRelation("EvaluationSystemAssociatedMarkets", Id)); } set { _AssociatedMarkets = value; } }

        private string _Description;
        public virtual string Description { get { return _Description; } set { SetValue(ref _Description, value); } }
        /// <summary>
        /// Unlike the non-null flags above, DefineTieBreakingRules is nullable, so callers must
        /// handle null as well as true and false.
        /// </summary>
        private bool? _DefineTieBreakingRules;
        public virtual bool? DefineTieBreakingRules { get { return _DefineTieBreakingRules; } set { SetValue(ref _DefineTieBreakingRules, value); } }
    }
}
