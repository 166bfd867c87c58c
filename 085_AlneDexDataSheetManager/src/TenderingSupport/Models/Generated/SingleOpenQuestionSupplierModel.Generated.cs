/*
 * Builds the base layer of the supplier-side open question model: a tree-model node owning two
 * child value nodes, the open question being edited and a boolean flag, together with its
 * validator, value-node wrapper and collection bases. The constructor stores the start action and
 * perspective, names the node, creates and attaches both children and installs the validator, so
 * the later members can count on those fields. IsDirty combines the base state with both children.
 * FillRequiredModelAttributes makes the question's Answer required only while the question is
 * marked mandatory.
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
    public abstract class SingleOpenQuestionSupplierModelGenerated : MVCInstanceModelBase
    {



        #region Properties

        /// <summary>
        /// Null until it is assigned or first read; the InitAction getter fills it in.
        /// </summary>
        private SingleOpenQuestionSupplierInitActionEnum? _initAction;

        public SingleOpenQuestionSupplierInitActionEnum InitAction
        {
            get
            {
                // On the first read a missing action is saved as Create, so every later read
                // returns Create directly.
                if (!_initAction.HasValue)
                {
                    _initAction = SingleOpenQuestionSupplierInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        private SingleOpenQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = null;

        public SingleOpenQuestionSupplierPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Default stands in for a missing perspective on each read without being saved;
                // the field stays null until a value is assigned.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return SingleOpenQuestionSupplierPerspectiveEnum.Default;
                }
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }

        private SingleOpenQuestionModelValueNode _singleOpenQuestionInEdition;

        public virtual SingleOpenQuestionModelValueNode SingleOpenQuestionInEdition
        {
            get { return _singleOpenQuestionInEdition; }
            protected set { _singleOpenQuestionInEdition = value; }
        }

        private BooleanValueNode _saveToViewModel;

        public virtual BooleanValueNode SaveToViewModel
        {
            get { return _saveToViewModel; }
            protected set { _saveToViewModel = value; }
        }

        /// <summary>
        /// True when the base node or either child is dirty; the child fields are read directly and
        /// must have been created by the constructor.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty
                    || _singleOpenQuestionInEdition.IsDirty || _saveToViewModel.IsDirty;
            }
        }


        #endregion Properties

        /// <summary>
        /// Either argument may be null; a null action later reads as Create and a null perspective
        /// as Default.
        /// </summary>
        public SingleOpenQuestionSupplierModelGenerated(SingleOpenQuestionSupplierInitActionEnum? initAction, SingleOpenQuestionSupplierPerspectiveEnum? initPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The node identity has a fixed name, with Owner pointing back at this instance.
            this.NodeId = new NodeIdentifier
            {
                Name = "SingleOpenQuestionSupplierModel",
                Owner = this
            };

            // Both children start empty and are attached with AddChildNode, which puts them in
            // this node's tree.
            SingleOpenQuestionInEdition = new SingleOpenQuestionModelValueNode();
            this.AddChildNode(SingleOpenQuestionInEdition);
            SaveToViewModel = new BooleanValueNode();
            this.AddChildNode(SaveToViewModel);

            // The validator is the concrete subclass declared next to the concrete model; its
            // OnValidate comes from the validator base in this file.
            Validator = new SingleOpenQuestionSupplierModelValidator();

        }

        public override void FillRequiredModelAttributes()
        {
            // Nothing is marked while the question node holds no value.
            if(SingleOpenQuestionInEdition.HasValue)
            {
                // The delegate reads SingleOpenQuestionInEdition.Value anew each time it runs, so
                // a replaced question is picked up; object.Equals(x, true) is true only when
                // IsMandatory equals true, so a question that is not mandatory leaves Answer not
                // required.
                SingleOpenQuestionInEdition.Value.Answer.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => object.Equals(SingleOpenQuestionInEdition.Value.IsMandatory, true));
            }
        }

    }

    [System.Serializable()]
    public abstract class SingleOpenQuestionSupplierModelValidatorGenerated : NodeValidator<SingleOpenQuestionSupplierModel>
    {

        /// <summary>
        /// Adds no rule of its own and returns true for any node.
        /// </summary>
        protected override bool OnValidate(SingleOpenQuestionSupplierModel node)
        {
            bool result = true;

            return result;
        }

    }

    /// <summary>
    /// Wraps one SingleOpenQuestionSupplierModel as a value node: the parameterless constructor
    /// leaves it empty, and the other hands the instance to the base.
    /// </summary>
    [System.Serializable()]
    public abstract class SingleOpenQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<SingleOpenQuestionSupplierModel>
    {
        public SingleOpenQuestionSupplierModelValueNodeGenerated()
        { }
        public SingleOpenQuestionSupplierModelValueNodeGenerated(SingleOpenQuestionSupplierModel value)
            : base(value) { }
    }

    [System.Serializable()]
    public abstract class SingleOpenQuestionSupplierModelCollectionGenerated : NodeBase<SingleOpenQuestionSupplierModel>
    {
        //this is a simple gneric container, it doesn't verify the nodeId to be the same with the value it holds
        protected SingleOpenQuestionSupplierModelCollectionGenerated()
        { }
    }

    /// <summary>
    /// Collection value node whose items are SingleOpenQuestionSupplierModelValueNode wrappers
    /// around SingleOpenQuestionSupplierModel values.
    /// </summary>
    [System.Serializable()]
    public abstract class SingleOpenQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleOpenQuestionSupplierModelValueNode, SingleOpenQuestionSupplierModel>
    {

        protected SingleOpenQuestionSupplierModelValueNodeCollectionValueNodeGenerated()
        { }
    }

}
