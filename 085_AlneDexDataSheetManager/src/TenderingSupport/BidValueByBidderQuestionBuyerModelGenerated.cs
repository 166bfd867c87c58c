/*
 * Generated class for BidValueByBidderQuestionBuyerModel
 */
using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;

namespace AlneDex.DataSheetManager.TenderingSupport
{
    namespace Models.Generated
    {
        #region Models

        /// <summary>
        /// Abstract base that holds the state of the buyer model. Its constructor records the
        /// start-up options, gives the node its identity, attaches the single child node and then
        /// sets the validator.
        /// </summary>
        [Serializable]
        public abstract class BidValueByBidderQuestionBuyerModelGenerated : MVCInstanceModelBase
        {
            #region Constructor

            public BidValueByBidderQuestionBuyerModelGenerated(BidValueByBidderQuestionBuyerInitActionEnum? initAction, BidValueByBidderQuestionBuyerPerspectiveEnum? initPerspective) : base()
            {
                // Both values are stored as given, null included; defaults are applied only later,
                // when the properties are read.
                _initAction = initAction;
                _enumCurrentPerspective = initPerspective;
                // The node name is the fixed text "BidValueByBidderQuestionBuyerModel", and Owner
                // points back to this instance.
                NodeIdentifier l_nodeId = new NodeIdentifier();
                l_nodeId.Name = "BidValueByBidderQuestionBuyerModel";
                l_nodeId.Owner = this;
                this.NodeId = l_nodeId;

				// The child is created and registered in the constructor because IsDirty reads
				// QuestionInEdition.IsDirty without a null check. If it were skipped, IsDirty
				// would throw whenever the base reported the model as not dirty.
				QuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueByBidderQuestionModelValueNode();
				this.AddChildNode(QuestionInEdition);
				
                // Set last, after the identity and the child, and typed to the concrete validator
                // class.
                this.Validator = new Models.BidValueByBidderQuestionBuyerModelValidator();
            }

            #endregion

            #region Properties

            /// <summary>
            /// A null value means no value was supplied. The two fields are resolved differently by
            /// their getters.
            /// </summary>
            BidValueByBidderQuestionBuyerInitActionEnum? _initAction = null;
            BidValueByBidderQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = null;
            /// <summary>
            /// Resolves a missing value to Create. Assigning a value replaces whatever is stored.
            /// </summary>
            public BidValueByBidderQuestionBuyerInitActionEnum InitAction
            {
                get 
                {
                    // The first read of a null value stores Create in the field. For example, a
                    // model built with a null initAction returns Create, and the field stays
                    // Create until the setter changes it.
                    if (!_initAction.HasValue)
                        _initAction = BidValueByBidderQuestionBuyerInitActionEnum.Create;
    
                    return _initAction.Value;
                }
                set
                {
                    _initAction = value;
                }
            }

            /// <summary>
            /// Gives the perspective to use, falling back to Default.
            /// </summary>
            public BidValueByBidderQuestionBuyerPerspectiveEnum CurrentPerspective
            {
                get 
                {
                    // Unlike InitAction, this returns Default without storing it, so the field
                    // stays null until the setter assigns a value.
                    if (!_enumCurrentPerspective.HasValue)
                        return BidValueByBidderQuestionBuyerPerspectiveEnum.Default;

                    return _enumCurrentPerspective.Value;
                }
                set
                {
                    _enumCurrentPerspective = value;
                }
            }
            

            /// <summary>
            /// Backing field for the question child node that the constructor creates.
            /// </summary>
            private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueByBidderQuestionModelValueNode _questionInEdition;
			public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueByBidderQuestionModelValueNode QuestionInEdition
			{
				get
				{
					return this._questionInEdition;
				}
				// Protected, so only derived classes can swap the node. The setter only stores the
				// field; it does not call AddChildNode.
				protected set
				{
					this._questionInEdition = value;
				}
			}
            

            #endregion

            #region Operations

            #endregion

			#region Methods    

            /// <summary>
            /// True when the base reports changes or the question node is dirty. The || operator
            /// stops at the first true, so QuestionInEdition.IsDirty is read only when base.IsDirty
            /// is false.
            /// </summary>
            public override bool IsDirty
            {
                get
                {
                    return
                        base.IsDirty
						|| QuestionInEdition.IsDirty;
                }
            }

            #endregion
        }

        #endregion
        #region Validator

        /// <summary>
        /// Abstract validator base for the buyer model, derived from NodeValidator of
        /// BidValueByBidderQuestionBuyerModel.
        /// </summary>
        [Serializable]
        public abstract class BidValueByBidderQuestionBuyerModelValidatorGenerated : NodeValidator<BidValueByBidderQuestionBuyerModel>
        {
            /// <summary>
            /// Checks nothing and always returns true. Any rules would need to go in an override in
            /// the derived validator.
            /// </summary>
            protected override bool OnValidate(BidValueByBidderQuestionBuyerModel node)
            {
                bool l_result = true;

                return l_result;
            }
        }

        #endregion
        #region ValueNodes

        /// <summary>
        /// Abstract base that fixes the value type of the buyer value node to
        /// BidValueByBidderQuestionBuyerModel.
        /// </summary>
        [Serializable]
        public abstract class BidValueByBidderQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<BidValueByBidderQuestionBuyerModel>
        {
            #region Constructor

            public BidValueByBidderQuestionBuyerModelValueNodeGenerated()
                : base()
            {
            }

            /// <summary>
            /// Passes the model to the base constructor as the node's value.
            /// </summary>
            public BidValueByBidderQuestionBuyerModelValueNodeGenerated(BidValueByBidderQuestionBuyerModel value)
                : base(value)
            {
            }

            #endregion

        }

        #endregion
        #region Collections

        /// <summary>
        /// Abstract base that makes the buyer model collection a NodeBase of the model type.
        /// </summary>
        [Serializable]
        public abstract class BidValueByBidderQuestionBuyerModelCollectionGenerated : NodeBase<BidValueByBidderQuestionBuyerModel>
        {
            #region Constructor

            protected BidValueByBidderQuestionBuyerModelCollectionGenerated()
                : base()
            {
            }

            #endregion
        }

        /// <summary>
        /// The generic arguments name the element node type and then the model type, which pairs
        /// the collection with BidValueByBidderQuestionBuyerModelValueNode.
        /// </summary>
        [Serializable]
        public abstract class BidValueByBidderQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<BidValueByBidderQuestionBuyerModelValueNode, BidValueByBidderQuestionBuyerModel>
        {
            #region Constructor

            protected BidValueByBidderQuestionBuyerModelValueNodeCollectionValueNodeGenerated()
                : base()
            {
            }

            #endregion
        }

        #endregion
    }

}
