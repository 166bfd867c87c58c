/*
 * Generated class for BidValueQuestionBuyerModel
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
        /// Abstract base holding the buyer model's state. Its constructor records the options and
        /// the node identity, creates and registers the question child, and then sets the
        /// validator.
        /// </summary>
        [Serializable]
        public abstract class BidValueQuestionBuyerModelGenerated : MVCInstanceModelBase
        {
            #region Constructor

            public BidValueQuestionBuyerModelGenerated(BidValueQuestionBuyerInitActionEnum? initAction, BidValueQuestionBuyerPerspectiveEnum? initPerspective) : base()
            {
                // Stored as given, null included; defaults are applied only when the properties
                // are read.
                _initAction = initAction;
                _enumCurrentPerspective = initPerspective;
                // The node name is the fixed text "BidValueQuestionBuyerModel", and Owner refers
                // back to this instance.
                NodeIdentifier l_nodeId = new NodeIdentifier();
                l_nodeId.Name = "BidValueQuestionBuyerModel";
                l_nodeId.Owner = this;
                this.NodeId = l_nodeId;

				// The child has the BidValueQuestionModelValueNode type. It must be created here,
				// because IsDirty reads it without a null check.
				QuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueQuestionModelValueNode();
				this.AddChildNode(QuestionInEdition);
				
                // Set last, after the child exists.
                this.Validator = new Models.BidValueQuestionBuyerModelValidator();
            }

            #endregion

            #region Properties

            /// <summary>
            /// A null value means no value was supplied.
            /// </summary>
            BidValueQuestionBuyerInitActionEnum? _initAction = null;
            BidValueQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = null;
            /// <summary>
            /// Falls back to Create, and the setter can override the stored value.
            /// </summary>
            public BidValueQuestionBuyerInitActionEnum InitAction
            {
                get 
                {
                    // Writes Create into the field on the first read of a null value, so later
                    // reads return the same stored value.
                    if (!_initAction.HasValue)
                        _initAction = BidValueQuestionBuyerInitActionEnum.Create;
    
                    return _initAction.Value;
                }
                set
                {
                    _initAction = value;
                }
            }

            /// <summary>
            /// Gives the perspective, falling back to Default.
            /// </summary>
            public BidValueQuestionBuyerPerspectiveEnum CurrentPerspective
            {
                get 
                {
                    // Returns Default without storing it, which leaves the field null.
                    if (!_enumCurrentPerspective.HasValue)
                        return BidValueQuestionBuyerPerspectiveEnum.Default;

                    return _enumCurrentPerspective.Value;
                }
                set
                {
                    _enumCurrentPerspective = value;
                }
            }
            

            /// <summary>
            /// Backing field for the question child node.
            /// </summary>
            private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueQuestionModelValueNode _questionInEdition;
			public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueQuestionModelValueNode QuestionInEdition
			{
				get
				{
					return this._questionInEdition;
				}
				// Protected. It only stores the field and does not call AddChildNode.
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
            /// True when the base or the question node reports changes; the question node is
            /// checked only when the base returns false.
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
        /// Abstract validator base for BidValueQuestionBuyerModel.
        /// </summary>
        [Serializable]
        public abstract class BidValueQuestionBuyerModelValidatorGenerated : NodeValidator<BidValueQuestionBuyerModel>
        {
            /// <summary>
            /// Performs no checks and always returns true.
            /// </summary>
            protected override bool OnValidate(BidValueQuestionBuyerModel node)
            {
                bool l_result = true;

                return l_result;
            }
        }

        #endregion
        #region ValueNodes

        /// <summary>
        /// Abstract base that fixes the value type of the buyer value node to
        /// BidValueQuestionBuyerModel.
        /// </summary>
        [Serializable]
        public abstract class BidValueQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<BidValueQuestionBuyerModel>
        {
            #region Constructor

            public BidValueQuestionBuyerModelValueNodeGenerated()
                : base()
            {
            }

            /// <summary>
            /// Passes the model to the base constructor as the node's value.
            /// </summary>
            public BidValueQuestionBuyerModelValueNodeGenerated(BidValueQuestionBuyerModel value)
                : base(value)
            {
            }

            #endregion

        }

        #endregion
        #region Collections

        /// <summary>
        /// Abstract base that makes the buyer collection a NodeBase of the model type.
        /// </summary>
        [Serializable]
        public abstract class BidValueQuestionBuyerModelCollectionGenerated : NodeBase<BidValueQuestionBuyerModel>
        {
            #region Constructor

            protected BidValueQuestionBuyerModelCollectionGenerated()
                : base()
            {
            }

            #endregion
        }

        /// <summary>
        /// The generic arguments pair BidValueQuestionBuyerModelValueNode with
        /// BidValueQuestionBuyerModel.
        /// </summary>
        [Serializable]
        public abstract class BidValueQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<BidValueQuestionBuyerModelValueNode, BidValueQuestionBuyerModel>
        {
            #region Constructor

            protected BidValueQuestionBuyerModelValueNodeCollectionValueNodeGenerated()
                : base()
            {
            }

            #endregion
        }

        #endregion
    }

}
