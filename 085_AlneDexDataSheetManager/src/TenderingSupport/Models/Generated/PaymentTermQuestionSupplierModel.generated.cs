/*
 * Builds the view-model tree for the supplier side of a payment term question. The instance class
 * owns a question node, a collection of answer choice nodes and a boolean node, registers all
 * three as children and attaches a validator. The other abstract classes only forward their
 * constructors to library bases typed on the concrete model and its value node. InitAction and
 * CurrentPerspective fall back differently when unset, and IsDirty joins the base flag with all
 * three children. The concrete types in PaymentTermQuestionSupplierModel.cs derive from these
 * classes, including the validator the constructor creates.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using MvcLib = Fenlalio.CommonLibrary.MvcLib;
using FullModel = AlneDex.DataSheetManager.TenderingSupport.Models.PaymentTermQuestionSupplierModel;
using FullModelValueNode = AlneDex.DataSheetManager.TenderingSupport.Models.PaymentTermQuestionSupplierModelValueNode;
using NonidType = System.Int64;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    // Generated tupler for PaymentTermQuestionSupplierModel
    [Serializable]
    public abstract class PaymentTermQuestionSupplierModelValueNodeCollectionValueNodeGenerated
                                      : MvcLib.Models.MVCModelValueNodeCollectionBase<
                                            FullModelValueNode,
                                            FullModel>
    {
        protected PaymentTermQuestionSupplierModelValueNodeCollectionValueNodeGenerated() :
            base( ) { }
    }

    // Generated pool for PaymentTermQuestionSupplierModel
    [Serializable]
    public abstract class PaymentTermQuestionSupplierModelCollectionGenerated
                                      : NodeBase<FullModel>
    {
        protected PaymentTermQuestionSupplierModelCollectionGenerated() :
            base() { }
    }

    // Generated VNC for PaymentTermQuestionSupplierModel
    [Serializable]
    public abstract class PaymentTermQuestionSupplierModelValueNodeGenerated
                                      : MvcLib.Models.MVCModelValueNodeBase<FullModel>
    {
        /// <summary>
        /// The parameterless form passes nothing to the base, so the node starts with whatever
        /// value the base gives it.
        /// </summary>
        public PaymentTermQuestionSupplierModelValueNodeGenerated():
            base() { }
    		                                  
        /// <summary>
        /// This form wraps an existing supplier model instance in a value node.
        /// </summary>
        public PaymentTermQuestionSupplierModelValueNodeGenerated(FullModel value):
            base(value) { }
    }

    // Validator for PaymentTermQuestionSupplierModel
    [Serializable]
    public abstract class PaymentTermQuestionSupplierModelValidatorGenerated : NodeValidator<FullModel>
    {
        /// <summary>
        /// Returns true for every node without reading it. The derived validator in
        /// PaymentTermQuestionSupplierModel.cs adds no override, so this check never rejects a
        /// supplier model.
        /// </summary>
        protected override bool OnValidate(FullModel node)
        {
            bool retval = true;
            return retval;
        }
    }

    // Generated instance class for PaymentTermQuestionSupplierModel
    [Serializable]
    public abstract class PaymentTermQuestionSupplierModelGenerated : MvcLib.Models.MVCInstanceModelBase
    {
        // Enums ---------------------------------------
        PaymentTermQuestionSupplierInitActionEnum? _initAction = null;
        public PaymentTermQuestionSupplierInitActionEnum InitAction
            {
                get
                {
                    // A null field becomes Create on the first read and stays stored. For example,
                    // a model built with initAction null reports Create on every later read unless
                    // a value is set.
                    if (!_initAction.HasValue) _initAction = PaymentTermQuestionSupplierInitActionEnum.Create;
                    return _initAction.Value;
                    }
                set
                    {
                        _initAction = value;
                }
            }

        // Current perspective -------------------------
        PaymentTermQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = null;
        /// <summary>
        /// A missing perspective is reported as Default on each read but never written back, so the
        /// field stays null until a caller sets it.
        /// </summary>
        public PaymentTermQuestionSupplierPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                    return PaymentTermQuestionSupplierPerspectiveEnum.Default;
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }

        // Owned properties ----------------------------
        AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentTermQuestionModelValueNode _questionInEdition;
        /// <summary>
        /// The setter is protected, and IsDirty reads the backing field directly. Any replacement
        /// node must be non-null, and an override of this virtual property is not what IsDirty
        /// sees.
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentTermQuestionModelValueNode QuestionInEdition { get { return _questionInEdition; } protected set { _questionInEdition = value; } }
        AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNodeCollectionValueNode _answerChoices;
        public virtual AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNodeCollectionValueNode AnswerChoices { get { return _answerChoices; } protected set { _answerChoices = value; } }
        BooleanValueNode _saveToViewModel;
        /// <summary>
        /// The one child the buyer model lacks. It is created and registered like the others, and
        /// its IsDirty feeds the model's IsDirty.
        /// </summary>
        public virtual BooleanValueNode SaveToViewModel { get { return _saveToViewModel; } protected set { _saveToViewModel = value; } }

        // Constructor ----------------------------------
        public PaymentTermQuestionSupplierModelGenerated(
                                                      PaymentTermQuestionSupplierInitActionEnum? initAction,
                                                      PaymentTermQuestionSupplierPerspectiveEnum? initPerspective
                                                     )
        {
            // Both arguments are kept as given, nulls included, so the read-time fallbacks of
            // InitAction and CurrentPerspective handle a model built with null.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // Every instance gets the same fixed name, with Owner pointing back at the instance
            // being built.
            NodeId = new NodeIdentifier
            {
                Name = "PaymentTermQuestionSupplierModel",
                Owner = this
            };
			// Children are created, assigned and then registered, in the order question, answer
			// choices, boolean node. Each field is therefore non-null before AddChildNode sees it.
			QuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentTermQuestionModelValueNode { };
            AddChildNode(QuestionInEdition);
					AnswerChoices = new AlneDex.Mvc.Community.SupportData.Models.PaymentTermOptionModelValueNodeCollectionValueNode { };
            AddChildNode(AnswerChoices);
				            SaveToViewModel =new BooleanValueNode { };
            AddChildNode(SaveToViewModel);
            // Assigned after all three children are attached.
            Validator = new PaymentTermQuestionSupplierModelValidator();
        }

        // Bookkeeping ---------------------------------
        public override bool IsDirty
        {
            get
            {
                // Short-circuit OR: once the base reports dirty, no child is queried. Otherwise
                // the question, answer choices and boolean node are checked in that order, and the
                // first dirty one ends the check with true.
                return base.IsDirty
					    || _questionInEdition.IsDirty
                        || _answerChoices.IsDirty
                        || _saveToViewModel.IsDirty
                                          ;
            }
        }
    }
}
