/*
 * Builds the base layer of the supplier-side single-number question model: a tree-model node that
 * owns two child value nodes (the question being edited and a boolean flag), plus the validator,
 * value-node wrapper and collection bases that go with it. The constructor stores the start action
 * and perspective, names the node, creates and attaches both children and installs the validator,
 * so the other members can count on those fields being set. IsDirty reads both children.
 * FillRequiredModelAttributes makes the question's Answer required only while the question is
 * flagged mandatory.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    [System.Serializable()]
    public abstract class SingleNumberQuestionSupplierModelGenerated : MVCInstanceModelBase
    {



        #region Properties

        /// <summary>
        /// Null until it is assigned or first read; the InitAction getter fills it in.
        /// </summary>
        private SingleNumberQuestionSupplierInitActionEnum? _initAction;

        public SingleNumberQuestionSupplierInitActionEnum InitAction
        {
            get
            {
                // A missing action is stored as Create on the first read, so every later read
                // returns Create without checking again.
                if (!_initAction.HasValue)
                {
                    _initAction = SingleNumberQuestionSupplierInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        private SingleNumberQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = null;

        public SingleNumberQuestionSupplierPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Unlike InitAction, a missing perspective is not stored: Default is returned on
                // each read and the field stays null until a value is assigned.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return SingleNumberQuestionSupplierPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }

        private SingleNumberQuestionModelValueNode _singleNumberQuestionInEdition;

        public virtual SingleNumberQuestionModelValueNode SingleNumberQuestionInEdition
        {
            get { return _singleNumberQuestionInEdition; }
            protected set { _singleNumberQuestionInEdition = value; }
        }

        private BooleanValueNode _saveToViewModel;

        public virtual BooleanValueNode SaveToViewModel
        {
            get { return _saveToViewModel; }
            protected set { _saveToViewModel = value; }
        }

        /// <summary>
        /// Dirty when the base node or either child is dirty; both child fields are read directly,
        /// so they must already have been created by the constructor.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty
                    || _singleNumberQuestionInEdition.IsDirty || _saveToViewModel.IsDirty;
            }
        }


        #endregion Properties

        /// <summary>
        /// Either argument may be null; a null action later reads as Create and a null perspective
        /// as Default.
        /// </summary>
        public SingleNumberQuestionSupplierModelGenerated(SingleNumberQuestionSupplierInitActionEnum? initAction, SingleNumberQuestionSupplierPerspectiveEnum? initPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The node identity carries a fixed name and points Owner back at this instance.
            this.NodeId = new NodeIdentifier
            {
                Name = "SingleNumberQuestionSupplierModel",
                Owner = this
            };

            // Each child is created empty and then attached with AddChildNode, which puts it in
            // this node's tree.
            SingleNumberQuestionInEdition = new SingleNumberQuestionModelValueNode();
            this.AddChildNode(SingleNumberQuestionInEdition);
            SaveToViewModel = new BooleanValueNode();
            this.AddChildNode(SaveToViewModel);

            // The validator is the concrete subclass declared next to the concrete model; its
            // OnValidate comes from the validator base in this file.
            Validator = new SingleNumberQuestionSupplierModelValidator();

        }

        public override void FillRequiredModelAttributes()
        {
            // When the question node holds no value, no attribute is set.
            if(SingleNumberQuestionInEdition.HasValue)
            {
                // The delegate re-reads SingleNumberQuestionInEdition.Value each time it runs, so
                // it follows any later replacement of the question; object.Equals(x, true) is true
                // only when IsMandatory equals true, so a question that is not mandatory leaves
                // Answer not required.
                SingleNumberQuestionInEdition.Value.Answer.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => object.Equals(SingleNumberQuestionInEdition.Value.IsMandatory, true));
            }
        }

    }

    [System.Serializable()]
    public abstract class SingleNumberQuestionSupplierModelValidatorGenerated : NodeValidator<SingleNumberQuestionSupplierModel>
    {

        /// <summary>
        /// Adds no rule of its own and returns true for any node.
        /// </summary>
        protected override bool OnValidate(SingleNumberQuestionSupplierModel node)
        {
            bool result = true;

            return result;
        }

    }

    /// <summary>
    /// Wraps one SingleNumberQuestionSupplierModel as a value node: the parameterless constructor
    /// leaves it empty, and the other passes the instance to the base.
    /// </summary>
    [System.Serializable()]
    public abstract class SingleNumberQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<SingleNumberQuestionSupplierModel>
    {
        public SingleNumberQuestionSupplierModelValueNodeGenerated()
        { }
        public SingleNumberQuestionSupplierModelValueNodeGenerated(SingleNumberQuestionSupplierModel value)
            : base(value) { }
    }

    [System.Serializable()]
    public abstract class SingleNumberQuestionSupplierModelCollectionGenerated : NodeBase<SingleNumberQuestionSupplierModel>
    {
        //this is a simple gneric container, it doesn't verify the nodeId to be the same with the value it holds
        protected SingleNumberQuestionSupplierModelCollectionGenerated()
        { }
    }

    /// <summary>
    /// Collection value node whose items are SingleNumberQuestionSupplierModelValueNode wrappers
    /// around SingleNumberQuestionSupplierModel values.
    /// </summary>
    [System.Serializable()]
    public abstract class SingleNumberQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleNumberQuestionSupplierModelValueNode, SingleNumberQuestionSupplierModel>
    {

        protected SingleNumberQuestionSupplierModelValueNodeCollectionValueNodeGenerated()
        { }
    }

}
