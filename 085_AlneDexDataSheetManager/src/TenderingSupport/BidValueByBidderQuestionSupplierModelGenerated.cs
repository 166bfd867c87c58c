/*
 * Generated class for BidValueByBidderQuestionSupplierModel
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
        /// Abstract base holding the supplier model's state. Its constructor sets the start-up
        /// options and identity, creates four child nodes and registers each one, and finally sets
        /// the validator. IsDirty combines the dirty flags of all four children.
        /// </summary>
        [Serializable]
        public abstract class BidValueByBidderQuestionSupplierModelGenerated : MVCInstanceModelBase
        {
            #region Constructor

            public BidValueByBidderQuestionSupplierModelGenerated(BidValueByBidderQuestionSupplierInitActionEnum? initAction, BidValueByBidderQuestionSupplierPerspectiveEnum? initPerspective) : base()
            {
                // Stored as given, null included; InitAction and CurrentPerspective apply the
                // defaults when they are read.
                _initAction = initAction;
                _enumCurrentPerspective = initPerspective;
                // The node name is the fixed text "BidValueByBidderQuestionSupplierModel", and
                // Owner refers back to this instance.
                NodeIdentifier l_nodeId = new NodeIdentifier();
                l_nodeId.Name = "BidValueByBidderQuestionSupplierModel";
                l_nodeId.Owner = this;
                this.NodeId = l_nodeId;

				// Each child is created and then passed to AddChildNode right away. All four must
				// exist because IsDirty reads them without null checks.
				QuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueByBidderQuestionModelValueNode();
				this.AddChildNode(QuestionInEdition);
				
				// Text node for the supplier business card name.
				SupplierBusinessCardName = new StringValueNode();
				this.AddChildNode(SupplierBusinessCardName);
				
				// Currency node, of the reference-data currency value node type.
				CurrentCurrency = new Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode();
				this.AddChildNode(CurrentCurrency);
				
				// Boolean node; it is created and registered here like the other children.
				SaveToViewModel = new BooleanValueNode();
				this.AddChildNode(SaveToViewModel);
				
                // Set after every child is in place, and typed to the concrete supplier validator.
                this.Validator = new Models.BidValueByBidderQuestionSupplierModelValidator();
            }

            #endregion

            #region Properties

            /// <summary>
            /// A null value means no value was supplied. InitAction and CurrentPerspective handle
            /// null differently.
            /// </summary>
            BidValueByBidderQuestionSupplierInitActionEnum? _initAction = null;
            BidValueByBidderQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = null;
            /// <summary>
            /// Falls back to Create, and the setter can override the stored value.
            /// </summary>
            public BidValueByBidderQuestionSupplierInitActionEnum InitAction
            {
                get 
                {
                    // The first read of a null value stores Create in the field, so every later
                    // read returns Create until something is assigned.
                    if (!_initAction.HasValue)
                        _initAction = BidValueByBidderQuestionSupplierInitActionEnum.Create;
    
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
            public BidValueByBidderQuestionSupplierPerspectiveEnum CurrentPerspective
            {
                get 
                {
                    // Returns Default without writing it back, so the field stays null until the
                    // setter runs.
                    if (!_enumCurrentPerspective.HasValue)
                        return BidValueByBidderQuestionSupplierPerspectiveEnum.Default;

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
            private AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueByBidderQuestionModelValueNode _questionInEdition;
			public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueByBidderQuestionModelValueNode QuestionInEdition
			{
				get
				{
					return this._questionInEdition;
				}
				// Protected. Assigning a new node here only stores the field; it does not register
				// the node as a child.
				protected set
				{
					this._questionInEdition = value;
				}
			}
            
			/// <summary>
			/// Backing field for the business card name node created by the constructor.
			/// </summary>
			private StringValueNode _supplierBusinessCardName;
			public virtual StringValueNode SupplierBusinessCardName
			{
				get
				{
					return this._supplierBusinessCardName;
				}
				protected set
				{
					this._supplierBusinessCardName = value;
				}
			}
            
			/// <summary>
			/// Backing field for the currency node created by the constructor.
			/// </summary>
			private Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode _currentCurrency;
			public virtual Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode CurrentCurrency
			{
				get
				{
					return this._currentCurrency;
				}
				protected set
				{
					this._currentCurrency = value;
				}
			}
            
			/// <summary>
			/// Backing field for the boolean node created by the constructor.
			/// </summary>
			private BooleanValueNode _saveToViewModel;
			public virtual BooleanValueNode SaveToViewModel
			{
				get
				{
					return this._saveToViewModel;
				}
				protected set
				{
					this._saveToViewModel = value;
				}
			}
            

            #endregion

            #region Operations

            #endregion

			#region Methods    

            /// <summary>
            /// True if the base or any of the four child nodes reports changes. The checks run in
            /// the order written and stop at the first true one; for example, if only
            /// CurrentCurrency is dirty, SaveToViewModel.IsDirty is never read.
            /// </summary>
            public override bool IsDirty
            {
                get
                {
                    return
                        base.IsDirty
						|| QuestionInEdition.IsDirty
						|| SupplierBusinessCardName.IsDirty
						|| CurrentCurrency.IsDirty
						|| SaveToViewModel.IsDirty;
                }
            }

            #endregion
        }

        #endregion
        #region Validator

        /// <summary>
        /// Abstract validator base for the supplier model, derived from NodeValidator of
        /// BidValueByBidderQuestionSupplierModel.
        /// </summary>
        [Serializable]
        public abstract class BidValueByBidderQuestionSupplierModelValidatorGenerated : NodeValidator<BidValueByBidderQuestionSupplierModel>
        {
            /// <summary>
            /// Applies no checks and always returns true, whatever state the node is in.
            /// </summary>
            protected override bool OnValidate(BidValueByBidderQuestionSupplierModel node)
            {
                bool l_result = true;

                return l_result;
            }
        }

        #endregion
        #region ValueNodes

        /// <summary>
        /// Abstract base that fixes the value type of the supplier value node to
        /// BidValueByBidderQuestionSupplierModel.
        /// </summary>
        [Serializable]
        public abstract class BidValueByBidderQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<BidValueByBidderQuestionSupplierModel>
        {
            #region Constructor

            public BidValueByBidderQuestionSupplierModelValueNodeGenerated()
                : base()
            {
            }

            /// <summary>
            /// Passes the model on to the base constructor as the node's value.
            /// </summary>
            public BidValueByBidderQuestionSupplierModelValueNodeGenerated(BidValueByBidderQuestionSupplierModel value)
                : base(value)
            {
            }

            #endregion

        }

        #endregion
        #region Collections

        /// <summary>
        /// Abstract base that makes the supplier model collection a NodeBase of the model type.
        /// </summary>
        [Serializable]
        public abstract class BidValueByBidderQuestionSupplierModelCollectionGenerated : NodeBase<BidValueByBidderQuestionSupplierModel>
        {
            #region Constructor

            protected BidValueByBidderQuestionSupplierModelCollectionGenerated()
                : base()
            {
            }

            #endregion
        }

        /// <summary>
        /// The generic arguments pair BidValueByBidderQuestionSupplierModelValueNode, as the
        /// element type, with BidValueByBidderQuestionSupplierModel.
        /// </summary>
        [Serializable]
        public abstract class BidValueByBidderQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<BidValueByBidderQuestionSupplierModelValueNode, BidValueByBidderQuestionSupplierModel>
        {
            #region Constructor

            protected BidValueByBidderQuestionSupplierModelValueNodeCollectionValueNodeGenerated()
                : base()
            {
            }

            #endregion
        }

        #endregion
    }

}
