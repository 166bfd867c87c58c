/*
 * Holds an evaluation configuration: its definition type and method, flags for defining the
 * evaluation, awarding by lot and publishing the system, the ids that attach it to a procedure
 * request, request amendment or buyer catalog evaluation, and its phases. Storage comes through
 * EvaluationConfigGenerated, whose repository is EvaluationConfigRepository, and scalar setters
 * pass through the base's SetValue.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class EvaluationConfig : EvaluationConfigGenerated
    {

        private EntityList<EvaluationConfigPhase> _Phases;
        /// <summary>
        /// Read through Children with the backing field and a loader that asks
        /// EvaluationConfigPhase's repository for rows related to this config's Id; the setter
        /// writes the field directly, bypassing SetValue.
        /// </summary>
        public virtual EntityList<EvaluationConfigPhase> Phases
        {
            get { return Children(ref _Phases, () => EvaluationConfigPhase.Repository.GetByRelation("EvaluationConfig", Id)); }
            set { _Phases = value; }
        }
        /// <summary>
        /// Nullable, so null stays apart from EvaluationConfigDefinitionTypeQualification, the
        /// enum's zero value.
        /// </summary>
        private EvaluationConfigDefinitionTypeEnum? _DefinitionType;
        public virtual EvaluationConfigDefinitionTypeEnum? DefinitionType { get { return _DefinitionType; } set { SetValue(ref _DefinitionType, value); } }
        private bool? _DefineEvaluation;
        public virtual bool? DefineEvaluation { get { return _DefineEvaluation; } set { SetValue(ref _DefineEvaluation, value); } }
        private bool? _AwardWillBeMadeByLot;
        public virtual bool? AwardWillBeMadeByLot { get { return _AwardWillBeMadeByLot; } set { SetValue(ref _AwardWillBeMadeByLot, value); } }
        private bool? _PublishEvaluationSystemToBidders;
        public virtual bool? PublishEvaluationSystemToBidders { get { return _PublishEvaluationSystemToBidders; } set { SetValue(ref _PublishEvaluationSystemToBidders, value); } }
        private long? _ProcedureRequestEvaluationId;
        public virtual long? ProcedureRequestEvaluationId { get { return _ProcedureRequestEvaluationId; } set { SetValue(ref _ProcedureRequestEvaluationId, value); } }
        private long? _RequestAmendmentEvaluationId;
        public virtual long? RequestAmendmentEvaluationId { get { return _RequestAmendmentEvaluationId; } set { SetValue(ref _RequestAmendmentEvaluationId, value); } }
        private long? _BuyerCatalogEvaluationId;
        public virtual long? BuyerCatalogEvaluationId { get { return _BuyerCatalogEvaluationId; } set { SetValue(ref _BuyerCatalogEvaluationId, value); } }

        /// <summary>
        /// Likewise, null stays apart from Rules, the zero value.
        /// </summary>
        private AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum? _EvaluationMethod;
        public virtual AlneDex.Entities.Marketplace.Tendering.EvaluationConfigMethodEnum? EvaluationMethod { get { return _EvaluationMethod; } set { SetValue(ref _EvaluationMethod, value); } }
    }
}
