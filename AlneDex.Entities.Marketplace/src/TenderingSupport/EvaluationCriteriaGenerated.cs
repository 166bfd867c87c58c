/*
 * Holds an evaluation criterion's stored values: a multi-language descriptor and two links, one to
 * a relative evaluation scale and one to the owning evaluation system. Each link is kept both as
 * an object and as a nullable id. Setting the object also sets the id, and a null object gives a
 * null id. Setting only the id leaves the cached object as it was, and the object getters load
 * nothing by id.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An evaluation criterion of an evaluation system, possibly scored on a relative scale.
    /// </summary>
    [Serializable]
    public abstract class EvaluationCriteriaGenerated : MarketplaceEntity<EvaluationCriteria, EvaluationCriteriaRepository>
    {
        private MultiLanguageAttribute<string> _Descriptor;
        public virtual MultiLanguageAttribute<string> Descriptor { get { return _Descriptor; } set { SetValue(ref _Descriptor, value); } }

        private RelativeEvaluationScale _RelativeEvaluationScale;
        /// <summary>
        /// This setter writes the object field directly, not through SetValue; only the id
        /// assignment goes through SetValue.
        /// </summary>
        public virtual RelativeEvaluationScale RelativeEvaluationScale { get { return _RelativeEvaluationScale; } set { _RelativeEvaluationScale = value; RelativeEvaluationScaleId = value == null ? (long?)null : value.Id; } }

        private long? _RelativeEvaluationScaleId;
        public virtual long? RelativeEvaluationScaleId { get { return _RelativeEvaluationScaleId; } set { SetValue(ref _RelativeEvaluationScaleId, value); } }

        private EvaluationSystem _EvaluationSystemCriteria;
        public virtual EvaluationSystem EvaluationSystemCriteria { get { return _EvaluationSystemCriteria; } set { _EvaluationSystemCriteria = value; EvaluationSystemCriteriaId = value == null ? (long?)null : value.Id; } }

        private long? _EvaluationSystemCriteriaId;
        public virtual long? EvaluationSystemCriteriaId { get { return _EvaluationSystemCriteriaId; } set { SetValue(ref _EvaluationSystemCriteriaId, value); } }
    }
}
