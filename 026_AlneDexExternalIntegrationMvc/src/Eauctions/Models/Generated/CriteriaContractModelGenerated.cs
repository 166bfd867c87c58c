/*
 * Defines the criteria contract model as a tree of fourteen value nodes: CriteriaId, Name and Unit
 * strings, a TypeEnumValueNode, Int64 and DateTime bounds, a second set of bounds for evaluation,
 * a BiggerIsBetter flag and a Weight. The constructor creates and registers every node, then
 * attaches a CriteriaContractModelValidator. IsDirty folds every node's dirty flag into the base
 * one, and Clone copies node values and the Id into a new CriteriaContractModel. A node left out
 * of the constructor makes IsDirty and Clone throw; one left out of IsDirty or Clone is simply
 * ignored there.
 */
using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
	/// <summary>
    /// Tree node 'CriteriaContractModel'
    /// </summary>
    [Serializable]
    abstract public class CriteriaContractModelGenerated : MVCEntityModelBase
    {
        #region Private Fields

        /// <summary>
        /// All fourteen fields are assigned in the constructor and read without null checks in
        /// IsDirty and Clone.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _criteriaId;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _name;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode _unit;
        /// <summary>
        /// Handled exactly like the library value nodes: it is created, registered, dirty-checked,
        /// and its Value is copied in Clone.
        /// </summary>
        private TypeEnumValueNode _type;
        /// <summary>
        /// The min and max values are separate nodes, and neither this class nor its generated
        /// validator requires MinValue to be at most MaxValue or MinDate to be at most MaxDate.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _minValue;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _maxValue;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _minDate;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _maxDate;
        /// <summary>
        /// The ForEvaluation bounds are kept apart from MinValue/MaxValue and MinDate/MaxDate, and
        /// no code here copies or derives one set from the other.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _minValueForEvaluation;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode _maxValueForEvaluation;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _minDateForEvaluation;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode _maxDateForEvaluation;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _biggerIsBetter;
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int16ValueNode _weight;

        #endregion
        			

        #region Public Fields
        /// <summary>
        /// Each property exposes its node publicly, but only this class or a subclass may replace
        /// it, and a replacement skips the AddChildNode registration done in the constructor.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode CriteriaId
        {
            get { return _criteriaId; }
            protected set { _criteriaId = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Name
        {
            get { return _name; }
            protected set { _name = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode Unit
        {
            get { return _unit; }
            protected set { _unit = value; }
        }

        public virtual TypeEnumValueNode Type
        {
            get { return _type; }
            protected set { _type = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode MinValue
        {
            get { return _minValue; }
            protected set { _minValue = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode MaxValue
        {
            get { return _maxValue; }
            protected set { _maxValue = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode MinDate
        {
            get { return _minDate; }
            protected set { _minDate = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode MaxDate
        {
            get { return _maxDate; }
            protected set { _maxDate = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode MinValueForEvaluation
        {
            get { return _minValueForEvaluation; }
            protected set { _minValueForEvaluation = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode MaxValueForEvaluation
        {
            get { return _maxValueForEvaluation; }
            protected set { _maxValueForEvaluation = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode MinDateForEvaluation
        {
            get { return _minDateForEvaluation; }
            protected set { _minDateForEvaluation = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode MaxDateForEvaluation
        {
            get { return _maxDateForEvaluation; }
            protected set { _maxDateForEvaluation = value; }
        }

        /// <summary>
        /// This flag is stored, dirty-checked and cloned only; no code in this class reads its
        /// Value to compare anything.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode BiggerIsBetter
        {
            get { return _biggerIsBetter; }
            protected set { _biggerIsBetter = value; }
        }

        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int16ValueNode Weight
        {
            get { return _weight; }
            protected set { _weight = value; }
        }

        #endregion
        
        #region Properties

        public override bool IsDirty
        {
            get
            {
                // Evaluation runs left to right and stops at the first true: with the base clean
                // and only _type dirty, it reads _criteriaId, _name, _unit and _type, then returns
                // true without querying the ten later nodes.
                return base.IsDirty 
                    		|| _criteriaId.IsDirty
                    		|| _name.IsDirty
                    		|| _unit.IsDirty
                    		|| _type.IsDirty
                    		|| _minValue.IsDirty
                    		|| _maxValue.IsDirty
                    		|| _minDate.IsDirty
                    		|| _maxDate.IsDirty
                    		|| _minValueForEvaluation.IsDirty
                    		|| _maxValueForEvaluation.IsDirty
                    		|| _minDateForEvaluation.IsDirty
                    		|| _maxDateForEvaluation.IsDirty
                    		|| _biggerIsBetter.IsDirty
                    		|| _weight.IsDirty
                    ;
            }
        }
        				
        #endregion

        #region Constructors

        public CriteriaContractModelGenerated()
        {
            // Each node is created and passed at once to AddChildNode, in declaration order,
            // before the validator is set.
            this.CriteriaId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.CriteriaId);
            this.Name = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.Name);
            this.Unit = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            this.AddChildNode(this.Unit);
            this.Type = new TypeEnumValueNode();
            this.AddChildNode(this.Type);
            this.MinValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.MinValue);
            this.MaxValue = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.MaxValue);
            this.MinDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(this.MinDate);
            this.MaxDate = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(this.MaxDate);
            this.MinValueForEvaluation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.MinValueForEvaluation);
            this.MaxValueForEvaluation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode();
            this.AddChildNode(this.MaxValueForEvaluation);
            this.MinDateForEvaluation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(this.MinDateForEvaluation);
            this.MaxDateForEvaluation = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.DateTimeValueNode();
            this.AddChildNode(this.MaxDateForEvaluation);
            this.BiggerIsBetter = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
            this.AddChildNode(this.BiggerIsBetter);
            this.Weight = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int16ValueNode();
            this.AddChildNode(this.Weight);
            // The validator is attached only after all fourteen child nodes exist.
            this.Validator = new CriteriaContractModelValidator();
        }
        #endregion

        #region Methods

        public override object Clone()
        {
            // This overload always passes markAsNew as false, so the copy keeps the source Id and
            // is not marked new.
            return this.Clone( false);
        }

        public virtual CriteriaContractModel Clone(Boolean markAsNew)
        {
            // The clone is built through the parameterless constructor, so it gets its own freshly
            // created and registered nodes before any value is copied.
            CriteriaContractModel clone = new CriteriaContractModel();

            // Only Value is copied, never node references, so the source and the clone share no
            // node objects.
            clone.CriteriaId.Value = this.CriteriaId.Value;
            clone.Name.Value = this.Name.Value;
            clone.Unit.Value = this.Unit.Value;
            clone.Type.Value = this.Type.Value;
            clone.MinValue.Value = this.MinValue.Value;
            clone.MaxValue.Value = this.MaxValue.Value;
            clone.MinDate.Value = this.MinDate.Value;
            clone.MaxDate.Value = this.MaxDate.Value;
            clone.MinValueForEvaluation.Value = this.MinValueForEvaluation.Value;
            clone.MaxValueForEvaluation.Value = this.MaxValueForEvaluation.Value;
            clone.MinDateForEvaluation.Value = this.MinDateForEvaluation.Value;
            clone.MaxDateForEvaluation.Value = this.MaxDateForEvaluation.Value;
            clone.BiggerIsBetter.Value = this.BiggerIsBetter.Value;
            clone.Weight.Value = this.Weight.Value;
            // The Id value is copied before the markAsNew check, so when markAsNew is false the
            // clone carries the same Id as the source.
            clone.Id.Value = this.Id.Value;
            // With markAsNew, MarkNew runs and then the whole Id is replaced by the result of
            // GenerateRandomId(), so a source Id of 42 is copied just above and then discarded.
            if(markAsNew)
            {
                clone.MarkNew();
                clone.Id = GenerateRandomId();
            }

            return clone;
        }
				
        #endregion
    }
}
