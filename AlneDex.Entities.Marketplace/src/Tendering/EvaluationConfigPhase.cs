/*
 * Items are read through the base's Children with a loader that fetches EvaluationConfigItem rows
 * related to this phase's Id by the relation EvaluationConfigPhase, and the list setter writes the
 * field directly. The owning configuration is held both as EvaluationConfigPhasesId and as a
 * cached EvaluationConfig, which the EvaluationConfigPhases setter keeps in step.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>One phase of an evaluation configuration, with its items.</summary>
    [Serializable]
    public class EvaluationConfigPhase : MarketplaceEntity<EvaluationConfigPhase, EvaluationConfigPhaseRepository>
    {

        private int? _Order;
        public virtual int? Order { get { return _Order; } set { SetValue(ref _Order, value); } }
        private EntityList<EvaluationConfigItem> _Items;
        public virtual EntityList<EvaluationConfigItem> Items
        {
            get { return Children(ref _Items, () => EvaluationConfigItem.Repository.GetByRelation("EvaluationConfigPhase", Id)); }
            set { _Items = value; }
        }
        private long? _EvaluationConfigPhasesId;
        public virtual long? EvaluationConfigPhasesId { get { return _EvaluationConfigPhasesId; } set { SetValue(ref _EvaluationConfigPhasesId, value); } }

        /// <summary>
        /// Plain bools, unlike EvaluationConfig's nullable flags, so a new phase reads false for
        /// both until they are set.
        /// </summary>
        private bool _EvaluateLotsSeparately;
        public virtual bool EvaluateLotsSeparately { get { return _EvaluateLotsSeparately; } set { SetValue(ref _EvaluateLotsSeparately, value); } }
        private bool _EvaluateSpecificDivision;
        public virtual bool EvaluateSpecificDivision { get { return _EvaluateSpecificDivision; } set { SetValue(ref _EvaluateSpecificDivision, value); } }
        private EvaluationConfig _EvaluationConfigPhases;
        /// <summary>The evaluation configuration whose phases hold this one, loaded by EvaluationConfigPhasesId.</summary>
        public virtual EvaluationConfig EvaluationConfigPhases
        {
            get
            {
                // Queries only when nothing is cached and the id is above 0; for example, id 7
                // loads config 7 once, while null or 0 returns null.
                if (_EvaluationConfigPhases == null && _EvaluationConfigPhasesId.HasValue && _EvaluationConfigPhasesId.Value > 0)
                    _EvaluationConfigPhases = EvaluationConfig.Repository.GetById(_EvaluationConfigPhasesId.Value);
                return _EvaluationConfigPhases;
            }
            // Setting the id alone leaves a cached config in place.
            set { _EvaluationConfigPhases = value; EvaluationConfigPhasesId = value == null ? (long?)null : value.Id; }
        }
    }
}
