/*
 * Builds the view-model tree for the buyer side of a payment mode question. The instance class
 * owns one question node and one collection of answer choice nodes, registers both as children and
 * attaches a validator. The other abstract classes only forward their constructors to library
 * bases typed on the concrete model and its value node. InitAction and CurrentPerspective are
 * enums backed by nullable fields, each with its own fallback, and IsDirty joins the base flag
 * with both children. The concrete types in PaymentModeQuestionBuyerModel.cs derive from these
 * classes, including the validator the constructor creates.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using MvcLib = Fenlalio.CommonLibrary.MvcLib;
using FullModel = AlneDex.DataSheetManager.TenderingSupport.Models.PaymentModeQuestionBuyerModel;
using FullModelValueNode = AlneDex.DataSheetManager.TenderingSupport.Models.PaymentModeQuestionBuyerModelValueNode;
using NonidType = System.Int64;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    // Generated tupler for PaymentModeQuestionBuyerModel
    [Serializable]
    public abstract class PaymentModeQuestionBuyerModelValueNodeCollectionValueNodeGenerated
                                      : MvcLib.Models.MVCModelValueNodeCollectionBase<
                                            FullModelValueNode,
                                            FullModel>
    {
        protected PaymentModeQuestionBuyerModelValueNodeCollectionValueNodeGenerated() :
            base( ) { }
    }

    // Generated pool for PaymentModeQuestionBuyerModel
    [Serializable]
    public abstract class PaymentModeQuestionBuyerModelCollectionGenerated
                                      : NodeBase<FullModel>
    {
        protected PaymentModeQuestionBuyerModelCollectionGenerated() :
            base() { }
    }

    // Generated VNC for PaymentModeQuestionBuyerModel
    [Serializable]
    public abstract class PaymentModeQuestionBuyerModelValueNodeGenerated
                                      : MvcLib.Models.MVCModelValueNodeBase<FullModel>
    {
        /// <summary>
        /// The parameterless form passes nothing to the base, so the node starts with whatever
        /// value the base gives it.
        /// </summary>
        public PaymentModeQuestionBuyerModelValueNodeGenerated():
            base() { }
    		                                  
        /// <summary>
        /// This form wraps an existing model instance, so a model can be carried inside a value
        /// node.
        /// </summary>
        public PaymentModeQuestionBuyerModelValueNodeGenerated(FullModel value):
            base(value) { }
    }

    // Validator for PaymentModeQuestionBuyerModel
    [Serializable]
    public abstract class PaymentModeQuestionBuyerModelValidatorGenerated : NodeValidator<FullModel>
    {
        /// <summary>
        /// Returns true for every node without reading it. The derived validator in
        /// PaymentModeQuestionBuyerModel.cs adds no override, so this check never rejects a buyer
        /// model.
        /// </summary>
        protected override bool OnValidate(FullModel node)
        {
            bool retval = true;
            return retval;
        }
    }

    // Generated instance class for PaymentModeQuestionBuyerModel
    [Serializable]
    public abstract class PaymentModeQuestionBuyerModelGenerated : MvcLib.Models.MVCInstanceModelBase
    {
        // Enums ---------------------------------------
        PaymentModeQuestionBuyerInitActionEnum? _initAction = null;
        public PaymentModeQuestionBuyerInitActionEnum InitAction
            {
                get
                {
                    // A null field is replaced with Create on the first read and stored. For
                    // example, a model built with initAction null reports Create from then on,
                    // even though nothing assigned it.
                    if (!_initAction.HasValue) _initAction = PaymentModeQuestionBuyerInitActionEnum.Create;
                    return _initAction.Value;
                    }
                set
                    {
                        _initAction = value;
                }
            }

        // Current perspective -------------------------
        PaymentModeQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = null;
        /// <summary>
        /// Unlike InitAction, a missing perspective is not stored. Each read returns Default while
        /// the field stays null, and only a set fixes a value.
        /// </summary>
        public PaymentModeQuestionBuyerPerspectiveEnum CurrentPerspective
        {
            get
            {
                if (!_enumCurrentPerspective.HasValue)
                    return PaymentModeQuestionBuyerPerspectiveEnum.Default;
                return _enumCurrentPerspective.Value;
            }
            set
            {
                _enumCurrentPerspective = value;
            }
        }

        // Owned properties ----------------------------
        AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentModeQuestionModelValueNode _questionInEdition;
        /// <summary>
        /// The setter is protected, so only this class and its subclasses can replace the node.
        /// IsDirty reads the backing field, so a replacement must be non-null, and overriding this
        /// virtual property does not change what IsDirty checks.
        /// </summary>
        public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentModeQuestionModelValueNode QuestionInEdition { get { return _questionInEdition; } protected set { _questionInEdition = value; } }
        AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode _answerChoices;
        /// <summary>
        /// Like QuestionInEdition, IsDirty reaches this value through its field rather than the
        /// virtual property.
        /// </summary>
        public virtual AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode AnswerChoices { get { return _answerChoices; } protected set { _answerChoices = value; } }

        // Constructor ----------------------------------
        public PaymentModeQuestionBuyerModelGenerated(
                                                      PaymentModeQuestionBuyerInitActionEnum? initAction,
                                                      PaymentModeQuestionBuyerPerspectiveEnum? initPerspective
                                                     )
        {
            // Both arguments are stored as given, nulls included, so the fallbacks in InitAction
            // and CurrentPerspective apply to a model built with null.
            _initAction = initAction;
            _enumCurrentPerspective = initPerspective;
            // Name is a fixed string, so every instance of this model carries the same name, and
            // Owner points back at the new instance.
            NodeId = new NodeIdentifier
            {
                Name = "PaymentModeQuestionBuyerModel",
                Owner = this
            };
			// Each child is created first and then passed to AddChildNode, so the property is
			// non-null before registration. The question node is registered before the answer
			// collection.
			QuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.PaymentModeQuestionModelValueNode { };
            AddChildNode(QuestionInEdition);
					AnswerChoices = new AlneDex.Mvc.Community.SupportData.Models.PaymentModeOptionModelValueNodeCollectionValueNode { };
            AddChildNode(AnswerChoices);
	
					
            // Assigned last, after both children are attached; the concrete validator type is
            // declared beside the concrete model.
            Validator = new PaymentModeQuestionBuyerModelValidator();
        }

        // Bookkeeping ---------------------------------
        public override bool IsDirty
        {
            get
            {
                // Short-circuit OR: once the base reports dirty, the children are not queried.
                // Otherwise the question node is checked before the answer choices, and either one
                // being dirty makes the whole model dirty.
                return base.IsDirty
					    || _questionInEdition.IsDirty
                        || _answerChoices.IsDirty
                                          ;
            }
        }
    }
}
