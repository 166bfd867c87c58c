/*
 * Stores a scoring function as a multi-language label, a default language, the formula in
 * serialized and friendly text, two flags, and its variables. Scalar values pass through SetValue.
 * Variables comes from Children with MathFunctionVariable.Repository.ByMathFunctionVariables keyed
 * by this function's Id, and its setter assigns the field directly.
 */
using System;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// A math function that computes a score: its formula (serialized and readable), label and variables.
    /// </summary>
    [Serializable]
    public abstract class MathFunctionGenerated : MarketplaceEntity<MathFunction, MathFunctionRepository>
    {
        private MultiLanguageAttribute<string> _Label;
        public virtual MultiLanguageAttribute<string> Label { get { return _Label; } set { SetValue(ref _Label, value); } }

        private string _DefaultLanguage;
        public virtual string DefaultLanguage { get { return _DefaultLanguage; } set { SetValue(ref _DefaultLanguage, value); } }

        /// <summary>
        /// SerializedFormula and FriendlyFormula are set independently; nothing here derives one
        /// from the other.
        /// </summary>
        private string _SerializedFormula;
        public virtual string SerializedFormula { get { return _SerializedFormula; } set { SetValue(ref _SerializedFormula, value); } }

        private string _FriendlyFormula;
        public virtual string FriendlyFormula { get { return _FriendlyFormula; } set { SetValue(ref _FriendlyFormula, value); } }

        /// <summary>
        /// RequiresInput and UsesMinAndOrMaxInFormula are stored flags; this class does not compute
        /// them from the formula.
        /// </summary>
        private bool _RequiresInput;
        public virtual bool RequiresInput { get { return _RequiresInput; } set { SetValue(ref _RequiresInput, value); } }

        private bool _UsesMinAndOrMaxInFormula;
        public virtual bool UsesMinAndOrMaxInFormula { get { return _UsesMinAndOrMaxInFormula; } set { SetValue(ref _UsesMinAndOrMaxInFormula, value); } }
        private EntityList<MathFunctionVariable> _Variables;
        public virtual EntityList<MathFunctionVariable> Variables { get { return Children(ref _Variables, () => MathFunctionVariable.Repository.ByMathFunctionVariables(Id)); } set { _Variables = value; } }
    }
}
