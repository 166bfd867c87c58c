/*
 * Holds the persisted fields of an evaluation scale on top of the marketplace entity base. Scalar
 * and id setters go through the base SetValue. Setting the EvaluationSystemScales or Formula
 * reference also copies that object's Id into the matching id property, and a null object gives a
 * null id. The intervals list is fetched through the base Children helper.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// An evaluation scale of an evaluation system: its intervals, each with a score, and the math function it may use.
    /// </summary>
    [Serializable]
    public abstract class RelativeEvaluationScaleGenerated : MarketplaceEntity<RelativeEvaluationScale, RelativeEvaluationScaleRepository>
    {
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }

        private string _DefaultLanguage;
        public virtual string DefaultLanguage { get { return _DefaultLanguage; } set { SetValue(ref _DefaultLanguage, value); } }

        private bool _AssignLabelsToScores;
        public virtual bool AssignLabelsToScores { get { return _AssignLabelsToScores; } set { SetValue(ref _AssignLabelsToScores, value); } }

        private ScaleDefinitionTypeEnum _DefinitionType;
        public virtual ScaleDefinitionTypeEnum DefinitionType { get { return _DefinitionType; } set { SetValue(ref _DefinitionType, value); } }

        private ScaleInputTypeEnum _InputType;
        public virtual ScaleInputTypeEnum InputType { get { return _InputType; } set { SetValue(ref _InputType, value); } }

        private EvaluationSystem _EvaluationSystemScales;
        /// <summary>
        /// The reference field is set directly, and only the id goes through SetValue. Setting
        /// EvaluationSystemScalesId alone leaves this reference as it was, so the two can disagree.
        /// </summary>
        public virtual EvaluationSystem EvaluationSystemScales { get { return _EvaluationSystemScales; } set { _EvaluationSystemScales = value; EvaluationSystemScalesId = value == null ? (long?)null : value.Id; } }

        private long? _EvaluationSystemScalesId;
        public virtual long? EvaluationSystemScalesId { get { return _EvaluationSystemScalesId; } set { SetValue(ref _EvaluationSystemScalesId, value); } }

        private MathFunction _Formula;
        /// <summary>
        /// Same pattern as the evaluation system: assigning a function with Id 12 also sets
        /// FormulaId to 12, and null clears FormulaId.
        /// </summary>
        public virtual MathFunction Formula { get { return _Formula; } set { _Formula = value; FormulaId = value == null ? (long?)null : value.Id; } }

        private long? _FormulaId;
        public virtual long? FormulaId { get { return _FormulaId; } set { SetValue(ref _FormulaId, value); } }
        private EntityList<EvaluationScaleInterval> _Intervals;
        /// <summary>
        /// Children gets the backing field and a loader that asks for the intervals tied to this
        /// scale's Id under the relation name RelativeEvaluationScaleIntervals. The setter stores a
        /// list directly, without SetValue.
        /// </summary>
        public virtual EntityList<EvaluationScaleInterval> Intervals { get { return Children(ref _Intervals, () => EvaluationScaleInterval.Repository.GetByRelation("RelativeEvaluationScaleIntervals", Id)); } set { _Intervals = value; } }
    }
}
