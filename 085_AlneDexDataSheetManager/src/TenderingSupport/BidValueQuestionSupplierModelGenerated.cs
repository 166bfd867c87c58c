/*
 * Generated class for BidValueQuestionSupplierModel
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
        /// Abstract base holding the supplier model's state. Its constructor sets the options and
        /// identity, creates and registers three child nodes in turn, and then sets the validator;
        /// IsDirty combines all three children.
        /// </summary>
        [Serializable]
        public abstract class BidValueQuestionSupplierModelGenerated : MVCInstanceModelBase
        {
            #region Constructor

            public BidValueQuestionSupplierModelGenerated(BidValueQuestionSupplierInitActionEnum? initAction, BidValueQuestionSupplierPerspectiveEnum? initPerspective) : base()
            {
                // Stored as given, null included; defaults are resolved when the properties are
                // read.
                _initAction = initAction;
                _enumCurrentPerspective = initPerspective;
                // The node name is the fixed text "BidValueQuestionSupplierModel", and Owner
                // refers back to this instance.
                NodeIdentifier l_nodeId = new NodeIdentifier();
                l_nodeId.Name = "BidValueQuestionSupplierModel";
                l_nodeId.Owner = this;
                this.NodeId = l_nodeId;

				// Each child is created and then passed to AddChildNode. IsDirty reads all three
				// children without null checks.
				QuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BidValueQuestionModelValueNode();
				this.AddChildNode(QuestionInEdition);
				
				// Reference-data currency node.
				CurrentCurrency = new Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModelValueNode();
				this.AddChildNode(CurrentCurrency);
				
				// Boolean node, created and registered like the others.
				SaveToViewModel = new BooleanValueNode();
				this.AddChildNode(SaveToViewModel);
				
                // Set after all three children are in place.
                this.Validator = new Models.BidValueQuestionSupplierModelValidator();
            }

            #endregion

            #region Properties

            /// <summary>
            /// A null value means no value was supplied.
            /// </summary>
            BidValueQuestionSupplierInitActionEnum? _initAction = null;
            BidValueQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = null;
            /// <summary>
            /// Falls back to Create, and the setter can override the stored value.
            /// </summary>
            public BidValueQuestionSupplierInitActionEnum InitAction
            {
                get 
                {
                    // Stores Create on the first read of a null value, so the field is no longer
                    // null after that read.
                    if (!_initAction.HasValue)
                        _initAction = BidValueQuestionSupplierInitActionEnum.Create;
    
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
            public BidValueQuestionSupplierPerspectiveEnum CurrentPerspective
            {
                get 
                {
                    // Returns Default without writing it back, so the field stays null.
                    if (!_enumCurrentPerspective.HasValue)
                        return BidValueQuestionSupplierPerspectiveEnum.Default;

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
				// Protected. It only assigns the field; a replacement node is not registered as a
				// child.
				protected set
				{
					this._questionInEdition = value;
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
            /// True if the base or any of the three children reports changes. It stops at the first
            /// true one; for example, a dirty QuestionInEdition means CurrentCurrency and
            /// SaveToViewModel are never read.
            /// </summary>
            public override bool IsDirty
            {
                get
                {
                    return
                        base.IsDirty
						|| QuestionInEdition.IsDirty
						|| CurrentCurrency.IsDirty
						|| SaveToViewModel.IsDirty;
                }
            }

            #endregion
        }

        #endregion
        #region Validator

        /// <summary>
        /// Abstract validator base for BidValueQuestionSupplierModel.
        /// </summary>
        [Serializable]
        public abstract class BidValueQuestionSupplierModelValidatorGenerated : NodeValidator<BidValueQuestionSupplierModel>
        {
            /// <summary>
            /// Performs no checks and always returns true.
            /// </summary>
            protected override bool OnValidate(BidValueQuestionSupplierModel node)
            {
                bool l_result = true;

                return l_result;
            }
        }

        #endregion
        #region ValueNodes

        /// <summary>
        /// Abstract base that fixes the value type of the supplier value node to
        /// BidValueQuestionSupplierModel.
        /// </summary>
        [Serializable]
        public abstract class BidValueQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<BidValueQuestionSupplierModel>
        {
            #region Constructor

            public BidValueQuestionSupplierModelValueNodeGenerated()
                : base()
            {
            }

            /// <summary>
            /// Passes the model to the base constructor as the node's value.
            /// </summary>
            public BidValueQuestionSupplierModelValueNodeGenerated(BidValueQuestionSupplierModel value)
                : base(value)
            {
            }

            #endregion

        }

        #endregion
        #region Collections

        /// <summary>
        /// Abstract base that makes the supplier collection a NodeBase of the model type.
        /// </summary>
        [Serializable]
        public abstract class BidValueQuestionSupplierModelCollectionGenerated : NodeBase<BidValueQuestionSupplierModel>
        {
            #region Constructor

            protected BidValueQuestionSupplierModelCollectionGenerated()
                : base()
            {
            }

            #endregion
        }

        /// <summary>
        /// The generic arguments pair BidValueQuestionSupplierModelValueNode with
        /// BidValueQuestionSupplierModel.
        /// </summary>
        [Serializable]
        public abstract class BidValueQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<BidValueQuestionSupplierModelValueNode, BidValueQuestionSupplierModel>
        {
            #region Constructor

            protected BidValueQuestionSupplierModelValueNodeCollectionValueNodeGenerated()
                : base()
            {
            }

            #endregion
        }

        #endregion
    }

}
