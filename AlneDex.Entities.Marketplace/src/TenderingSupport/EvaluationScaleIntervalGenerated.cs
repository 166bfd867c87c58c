/*
 * Holds one interval of an evaluation scale as three values, the left boundary, the right boundary
 * and the matching score, each written through SetValue. EvaluationScaleBoundary and
 * EvaluationScaleScore are plain classes with no base class and no Id, so they are kept as values
 * of the interval.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An interval of an evaluation scale: its left and right boundaries and the score it gives.
    /// </summary>
    [Serializable]
    public abstract class EvaluationScaleIntervalGenerated : MarketplaceEntity<EvaluationScaleInterval, EvaluationScaleIntervalRepository>
    {
        /// <summary>
        /// Nothing here checks for a null boundary. A boundary's DefinitionType is nullable, and
        /// its Variable and VariableId are separate auto-properties that are not kept in step.
        /// </summary>
        private EvaluationScaleBoundary _LeftBoundary;
        public virtual EvaluationScaleBoundary LeftBoundary { get { return _LeftBoundary; } set { SetValue(ref _LeftBoundary, value); } }

        private EvaluationScaleBoundary _RightBoundary;
        public virtual EvaluationScaleBoundary RightBoundary { get { return _RightBoundary; } set { SetValue(ref _RightBoundary, value); } }

        private EvaluationScaleScore _MatchingScore;
        public virtual EvaluationScaleScore MatchingScore { get { return _MatchingScore; } set { SetValue(ref _MatchingScore, value); } }
    }
}
