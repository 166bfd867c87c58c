/*
 * Holds the state of a supplier-side editor for a single time duration question: an init action, a
 * perspective, and three child nodes, namely the question being edited, a TimeUnits collection and
 * a boolean SaveToViewModel node. The constructor stores the two nullable enums, names the node,
 * creates and registers each child with AddChildNode in that order, and then installs
 * SingleTimeDurationQuestionSupplierModelValidator. InitAction and CurrentPerspective fall back to
 * Create and Default when unset, and IsDirty is true when the base or any child reports a change.
 * FillRequiredModelAttributes ties whether the answer's unit count is required to the question's
 * IsMandatory flag.
 */
#pragma warning disable 168, 169

using System;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Security;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Single time duration question supplier mode (Currently being edited).
    /// ContextActivityMapping: 
    /// </summary>
    [global::System.Serializable]
    public abstract class SingleTimeDurationQuestionSupplierModelGenerated : MVCInstanceModelBase
    {
        #region Local fields

        /// <summary>
        /// Null until the constructor or the setter supplies a value; the InitAction getter
        /// replaces a null with Create on first read.
        /// </summary>
        private System.Nullable<SingleTimeDurationQuestionSupplierInitActionEnum> _initAction;

        /// <summary>
        /// Null means no perspective was chosen; CurrentPerspective then reports Default without
        /// storing it.
        /// </summary>
        private System.Nullable<SingleTimeDurationQuestionSupplierPerspectiveEnum> _enumCurrentPerspective = default(System.Nullable<SingleTimeDurationQuestionSupplierPerspectiveEnum>);

        /// <summary>
        /// Backing field for the question child; IsDirty and FillRequiredModelAttributes both
        /// dereference it, so it must be set by the constructor.
        /// </summary>
        private SingleTimeDurationQuestionModelValueNode _singleTimeDurationQuestionInEdition;

        /// <summary>
        /// Collection child built with its parameterless constructor; callers fill it, and its own
        /// IsDirty feeds the model's.
        /// </summary>
        private TimeUnitLovValueNodeCollection _timeUnits;

        /// <summary>
        /// Boolean child node; like the other children it is created and registered in the
        /// constructor and counted by IsDirty.
        /// </summary>
        private BooleanValueNode _saveToViewModel;

        #endregion

        #region Constructor

        /// <summary>
        /// Either argument may be null; nulls are stored as they are and resolved only by the
        /// property getters.
        /// </summary>
        public SingleTimeDurationQuestionSupplierModelGenerated(System.Nullable<SingleTimeDurationQuestionSupplierInitActionEnum> initAction, System.Nullable<SingleTimeDurationQuestionSupplierPerspectiveEnum> initPerspective) 
            : base()
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The node identifier carries a fixed name and points back at this instance as its
            // owner.
            this.NodeId = new NodeIdentifier { Name = "SingleTimeDurationQuestionSupplierModel", Owner = this };

                        // Each child is assigned through its property and then passed to
                        // AddChildNode; dropping the second call would leave a node that IsDirty
                        // still reads but that AddChildNode never received.
                        SingleTimeDurationQuestionInEdition = new SingleTimeDurationQuestionModelValueNode();
            this.AddChildNode(SingleTimeDurationQuestionInEdition);
            TimeUnits = new TimeUnitLovValueNodeCollection();
            this.AddChildNode(TimeUnits);
            SaveToViewModel = new BooleanValueNode();
            this.AddChildNode(SaveToViewModel);
            // Installed after all three children exist; the validator's OnValidate returns true
            // for any node.
            base.Validator = new SingleTimeDurationQuestionSupplierModelValidator();
        }
        #endregion


        #region Public properties and methods

        public SingleTimeDurationQuestionSupplierInitActionEnum InitAction
        {
            get
            {
                if (!_initAction.HasValue)
                {
                    // The fallback is cached, so after the first read the field holds Create
                    // rather than null.
                    _initAction = SingleTimeDurationQuestionSupplierInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        public SingleTimeDurationQuestionSupplierPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                {
                    // Returns Default without writing it to the field, so the field stays null.
                    return SingleTimeDurationQuestionSupplierPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }

        public virtual SingleTimeDurationQuestionModelValueNode SingleTimeDurationQuestionInEdition
        {
            get
            {
                return _singleTimeDurationQuestionInEdition;
            }
            // Only derived types can replace the child; a replacement set here is not passed to
            // AddChildNode, and a required rule set earlier by FillRequiredModelAttributes stays
            // on the old node.
            protected set
            {
                _singleTimeDurationQuestionInEdition = value;
            }
        }


        public virtual TimeUnitLovValueNodeCollection TimeUnits
        {
            get
            {
                return _timeUnits;
            }
            // Protected setter; swapping the collection here does not register the new one with
            // AddChildNode.
            protected set
            {
                _timeUnits = value;
            }
        }


        public virtual BooleanValueNode SaveToViewModel
        {
            get
            {
                return _saveToViewModel;
            }
            // Protected setter with the same rule: a new node set here is not registered as a
            // child.
            protected set
            {
                _saveToViewModel = value;
            }
        }


        public override bool IsDirty 
        {
            get
            {
                // Evaluated left to right with short-circuiting: if the base is clean and the
                // question is dirty, TimeUnits and SaveToViewModel are not read; every child
                // reached must be non-null.
                return base.IsDirty || SingleTimeDurationQuestionInEdition.IsDirty || TimeUnits.IsDirty || SaveToViewModel.IsDirty;
            }
        }


        /// <summary>
        /// Attaches a required rule to the AnswerNumOfUnits field of the question being edited, so
        /// that field counts as required only while the question's IsMandatory equals true.
        /// </summary>
        public override void FillRequiredModelAttributes() {
                        // When the question node holds no value nothing is attached, and a value
                        // set later gets no rule unless this method runs again.
                        if (SingleTimeDurationQuestionInEdition.HasValue)
            {
                // The lambda reads SingleTimeDurationQuestionInEdition.Value and IsMandatory each
                // time the wrapper invokes it, not at assignment, so later changes to IsMandatory
                // are seen. object.Equals compares against a boxed true: IsMandatory equal to true
                // gives required, while false or null gives not required, and a null does not
                // throw.
                SingleTimeDurationQuestionInEdition.Value.AnswerNumOfUnits.IsRequiredAttribute = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => object.Equals(SingleTimeDurationQuestionInEdition.Value.IsMandatory, true));
            }
        }

        #endregion
    }
}
