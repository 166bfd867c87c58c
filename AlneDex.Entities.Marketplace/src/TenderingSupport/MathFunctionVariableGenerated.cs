/*
 * Defines the stored shape of a variable used by an evaluation system or a math function: label
 * and multi-language texts, data type, how its value is assigned, and the given value as a date,
 * text or number. It holds three object links, each paired with a nullable Id. Setting the object
 * copies its Id, or null, into the Id property, which goes through SetValue. The getter only
 * returns what was assigned and never loads by Id. The remaining scalars are written through
 * SetValue.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A variable of an evaluation system or of a math function: label, definition, data type and how it gets its value.
    /// </summary>
    [Serializable]
    public abstract class MathFunctionVariableGenerated : MarketplaceEntity<MathFunctionVariable, MathFunctionVariableRepository>
    {
        private string _Label;
        public virtual string Label { get { return _Label; } set { SetValue(ref _Label, value); } }

        private string _DefaultLanguage;
        public virtual string DefaultLanguage { get { return _DefaultLanguage; } set { SetValue(ref _DefaultLanguage, value); } }

        private MultiLanguageAttribute<string> _Definition;
        public virtual MultiLanguageAttribute<string> Definition { get { return _Definition; } set { SetValue(ref _Definition, value); } }

        private MultiLanguageAttribute<string> _MultiLanguageCode;
        public virtual MultiLanguageAttribute<string> MultiLanguageCode { get { return _MultiLanguageCode; } set { SetValue(ref _MultiLanguageCode, value); } }

        private VariableDataTypeEnum _DataType;
        public virtual VariableDataTypeEnum DataType { get { return _DataType; } set { SetValue(ref _DataType, value); } }

        /// <summary>
        /// DataType and ValueAssignmentType are the two values
        /// MathFunctionVariable.AreEquivalentInConfiguration compares; the nullable ValueAssignment
        /// further down is not part of that check.
        /// </summary>
        private ValueAssignmentTypeEnum _ValueAssignmentType;
        public virtual ValueAssignmentTypeEnum ValueAssignmentType { get { return _ValueAssignmentType; } set { SetValue(ref _ValueAssignmentType, value); } }

        /// <summary>
        /// CreatedByFunction is a plain bool, so it reads false unless set.
        /// </summary>
        private bool _CreatedByFunction;
        public virtual bool CreatedByFunction { get { return _CreatedByFunction; } set { SetValue(ref _CreatedByFunction, value); } }

        private MathFunction _Function;
        /// <summary>
        /// Assigning a function whose Id is 7 sets FunctionId to 7, and assigning null sets it to
        /// null. Setting FunctionId alone leaves Function as it was.
        /// </summary>
        public virtual MathFunction Function { get { return _Function; } set { _Function = value; FunctionId = value == null ? (long?)null : value.Id; } }

        private long? _FunctionId;
        public virtual long? FunctionId { get { return _FunctionId; } set { SetValue(ref _FunctionId, value); } }

        private EvaluationSystem _EvaluationSystemVariables;
        /// <summary>
        /// Links the variable to an evaluation system; EvaluationSystemGenerated.Variables gets its
        /// list through ByEvaluationSystemVariables with that system's Id.
        /// </summary>
        public virtual EvaluationSystem EvaluationSystemVariables { get { return _EvaluationSystemVariables; } set { _EvaluationSystemVariables = value; EvaluationSystemVariablesId = value == null ? (long?)null : value.Id; } }

        private long? _EvaluationSystemVariablesId;
        public virtual long? EvaluationSystemVariablesId { get { return _EvaluationSystemVariablesId; } set { SetValue(ref _EvaluationSystemVariablesId, value); } }

        private MathFunction _AssociatedFunction;
        /// <summary>
        /// AssociatedFunction is a second function link, separate from Function, with its own Id
        /// and the same setter rule.
        /// </summary>
        public virtual MathFunction AssociatedFunction { get { return _AssociatedFunction; } set { _AssociatedFunction = value; AssociatedFunctionId = value == null ? (long?)null : value.Id; } }

        private long? _AssociatedFunctionId;
        public virtual long? AssociatedFunctionId { get { return _AssociatedFunctionId; } set { SetValue(ref _AssociatedFunctionId, value); } }

        /// <summary>
        /// Nullable counterpart of ValueAssignmentType, declared with the full namespace; the two
        /// are stored independently.
        /// </summary>
        private AlneDex.Entities.Marketplace.TenderingSupport.ValueAssignmentTypeEnum? _ValueAssignment;
        public virtual AlneDex.Entities.Marketplace.TenderingSupport.ValueAssignmentTypeEnum? ValueAssignment { get { return _ValueAssignment; } set { SetValue(ref _ValueAssignment, value); } }
        private string _QuestionPIMId;
        public virtual string QuestionPIMId { get { return _QuestionPIMId; } set { SetValue(ref _QuestionPIMId, value); } }
        /// <summary>
        /// GivenValueDate, GivenValueText and GivenValue are separate stores, one for each value
        /// form; nothing here checks which of them matches DataType.
        /// </summary>
        private DateTime? _GivenValueDate;
        public virtual DateTime? GivenValueDate { get { return _GivenValueDate; } set { SetValue(ref _GivenValueDate, value); } }
        private string _GivenValueText;
        public virtual string GivenValueText { get { return _GivenValueText; } set { SetValue(ref _GivenValueText, value); } }
        private string _ValueMappingID;
        public virtual string ValueMappingID { get { return _ValueMappingID; } set { SetValue(ref _ValueMappingID, value); } }
        private decimal? _GivenValue;
        /// <summary>The number given to the variable.</summary>
        public virtual decimal? GivenValue { get { return _GivenValue; } set { SetValue(ref _GivenValue, value); } }
        private long? _EvaluationConfigItemVariablesId;
        /// <summary>The id of the evaluation config item whose variable this is.</summary>
        public virtual long? EvaluationConfigItemVariablesId { get { return _EvaluationConfigItemVariablesId; } set { SetValue(ref _EvaluationConfigItemVariablesId, value); } }
    }
}
