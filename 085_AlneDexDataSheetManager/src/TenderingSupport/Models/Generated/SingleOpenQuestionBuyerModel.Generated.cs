/*
 * Builds the base layer of the buyer-side open question model: a tree-model node with a single
 * child value node that holds the open question being edited, plus the matching validator,
 * value-node wrapper and collection bases. The constructor stores the start action and
 * perspective, names the node, creates and attaches the child and installs the validator. After
 * that, IsDirty follows the base node and the child. FillRequiredModelAttributes marks three
 * fields of the question as required whenever a question is present, with no further condition.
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
    public abstract class SingleOpenQuestionBuyerModelGenerated : MVCInstanceModelBase
    {



        #region Properties

        /// <summary>
        /// Null until it is assigned or first read; the InitAction getter fills it in.
        /// </summary>
        private SingleOpenQuestionBuyerInitActionEnum? _initAction;

        public SingleOpenQuestionBuyerInitActionEnum InitAction
        {
            get
            {
                // A missing action becomes Create on the first read and is kept, so every later
                // read returns Create as well.
                if (!_initAction.HasValue)
                {
                    _initAction = SingleOpenQuestionBuyerInitActionEnum.Create;
                }
                return _initAction.Value;
            }
            set
            {
                _initAction = value;
            }
        }

        private SingleOpenQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = null;

        public SingleOpenQuestionBuyerPerspectiveEnum CurrentPerspective
        {
            get
            {
                // A missing perspective is reported as Default but not written back, so the field
                // stays null until a value is assigned.
                if (!_enumCurrentPerspective.HasValue)
                {
                    return SingleOpenQuestionBuyerPerspectiveEnum.Default;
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

        /// <summary>
        /// The child field is read directly, so this relies on the constructor having created it.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                return base.IsDirty
                    || _singleOpenQuestionInEdition.IsDirty;
            }
        }


        #endregion Properties

        /// <summary>
        /// Either argument may be null; a null action later reads as Create and a null perspective
        /// as Default.
        /// </summary>
        public SingleOpenQuestionBuyerModelGenerated(SingleOpenQuestionBuyerInitActionEnum? initAction, SingleOpenQuestionBuyerPerspectiveEnum? initPerspective)
        {
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // The node identity uses a fixed name and points Owner back at this instance.
            this.NodeId = new NodeIdentifier
            {
                Name = "SingleOpenQuestionBuyerModel",
                Owner = this
            };

            // The child is created empty and attached with AddChildNode, which puts it in this
            // node's tree.
            SingleOpenQuestionInEdition = new SingleOpenQuestionModelValueNode();
            this.AddChildNode(SingleOpenQuestionInEdition);

            // The validator is the concrete subclass declared next to the concrete model, and its
            // OnValidate comes from the validator base in this file.
            Validator = new SingleOpenQuestionBuyerModelValidator();

        }

        public override void FillRequiredModelAttributes()
        {
            // Each of the three blocks checks HasValue on its own and sets one field; without a
            // question value none of them is set.
            if(SingleOpenQuestionInEdition.HasValue)
            {
                // These delegates always return true, so Content, SingleLineAnswer and
                // AnswerMaxLength are required whenever a question exists.
                SingleOpenQuestionInEdition.Value.Content.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
            if(SingleOpenQuestionInEdition.HasValue)
            {
                SingleOpenQuestionInEdition.Value.SingleLineAnswer.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
            if(SingleOpenQuestionInEdition.HasValue)
            {
                SingleOpenQuestionInEdition.Value.AnswerMaxLength.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
        }

    }

    [System.Serializable()]
    public abstract class SingleOpenQuestionBuyerModelValidatorGenerated : NodeValidator<SingleOpenQuestionBuyerModel>
    {

        /// <summary>
        /// Adds no rule of its own and returns true for any node.
        /// </summary>
        protected override bool OnValidate(SingleOpenQuestionBuyerModel node)
        {
            bool result = true;

            return result;
        }

    }

    /// <summary>
    /// Wraps one SingleOpenQuestionBuyerModel as a value node: empty from the parameterless
    /// constructor, or holding the instance passed to the base.
    /// </summary>
    [System.Serializable()]
    public abstract class SingleOpenQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<SingleOpenQuestionBuyerModel>
    {
        public SingleOpenQuestionBuyerModelValueNodeGenerated()
        { }
        public SingleOpenQuestionBuyerModelValueNodeGenerated(SingleOpenQuestionBuyerModel value)
            : base(value) { }
    }

    [System.Serializable()]
    public abstract class SingleOpenQuestionBuyerModelCollectionGenerated : NodeBase<SingleOpenQuestionBuyerModel>
    {
        //this is a simple gneric container, it doesn't verify the nodeId to be the same with the value it holds
        protected SingleOpenQuestionBuyerModelCollectionGenerated()
        { }
    }

    /// <summary>
    /// Collection value node whose items are SingleOpenQuestionBuyerModelValueNode wrappers around
    /// SingleOpenQuestionBuyerModel values.
    /// </summary>
    [System.Serializable()]
    public abstract class SingleOpenQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleOpenQuestionBuyerModelValueNode, SingleOpenQuestionBuyerModel>
    {

        protected SingleOpenQuestionBuyerModelValueNodeCollectionValueNodeGenerated()
        { }
    }

}
