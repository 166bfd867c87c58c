namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
	using System;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using AlneDex.DataSheetManager.TenderingSupport.Models;
	
    /// <summary>
    /// Model - base generated class.
    /// </summary>
    [Serializable]
    public abstract partial class SingleNumberQuestionBuyerModelGenerated : MVCInstanceModelBase
	{
		#region Properties
		/// <summary>
		/// Stays null until set by the constructor or the setter. Null means no action was chosen.
		/// </summary>
		private Nullable<SingleNumberQuestionBuyerInitActionEnum> _initAction = null;
		/// <summary>
		/// Initialization action of the model.
		/// </summary>
		public SingleNumberQuestionBuyerInitActionEnum InitAction
		{
			get
			{                
				// The first read with nothing stored writes Create into the field. From then on
				// the property never returns null.
				if(!_initAction.HasValue)
				{
					_initAction = SingleNumberQuestionBuyerInitActionEnum.Create;
				}
				return _initAction.Value;
			}
			set
			{
				_initAction = value;
			}
		}

		/// <summary>
		/// Null means no perspective was given. The getter falls back to Default without storing
		/// it.
		/// </summary>
		private Nullable<SingleNumberQuestionBuyerPerspectiveEnum> _enumCurrentPerspective = null;
		/// <summary>
		/// Perspective of the model.
		/// </summary>
		public SingleNumberQuestionBuyerPerspectiveEnum CurrentPerspective
		{
			get
			{
				// Default is returned on every read but not written back. The field stays null
				// until the setter runs.
				if(!_enumCurrentPerspective.HasValue)
				{
					return SingleNumberQuestionBuyerPerspectiveEnum.Default;
				}
				return _enumCurrentPerspective.Value;
			}
			set
			{
				_enumCurrentPerspective = value;
			}
        }
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleNumberQuestionModelValueNode _singleNumberQuestionInEdition;
		/// <summary>
		/// Retrieves or sets the SingleNumberQuestionInEdition of the model
		/// </summary>
        public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleNumberQuestionModelValueNode SingleNumberQuestionInEdition
        {
            get { return _singleNumberQuestionInEdition; }
            protected set { _singleNumberQuestionInEdition = value; }
        }
        /// <summary>
        /// Created and attached as a child in the constructor, like the other nodes, so it is never
        /// null after construction.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _allowAuction;
		/// <summary>
		/// Retrieves or sets the AllowAuction of the model
		/// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode AllowAuction
        {
            get { return _allowAuction; }
            protected set { _allowAuction = value; }
        }
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _showFlatTreeHeaderOptionForAuctions;
		/// <summary>
		/// Retrieves or sets the ShowFlatTreeHeaderOptionForAuctions of the model
		/// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode ShowFlatTreeHeaderOptionForAuctions
        {
            get { return _showFlatTreeHeaderOptionForAuctions; }
            protected set { _showFlatTreeHeaderOptionForAuctions = value; }
        }

        /// <summary>
        /// Dirty if the base node or any of the three child nodes changed. Any new child must be
        /// added here too, or its edits go unnoticed.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // Reads the backing fields directly and assumes all three were created in the
                // constructor.
                return base.IsDirty || _singleNumberQuestionInEdition.IsDirty || _allowAuction.IsDirty || _showFlatTreeHeaderOptionForAuctions.IsDirty;
            }
        }
		#endregion
        #region Constructors

        /// <summary>
        /// Constructor. Please do not use directly since this class is not functional by itself.
        /// Please call the specialized constructor implemented for the model being used
        /// </summary>
        /// <param name="initAction"></param>
		/// <param name="initPerspective"></param>
        public SingleNumberQuestionBuyerModelGenerated(Nullable<SingleNumberQuestionBuyerInitActionEnum> initAction,
														Nullable<SingleNumberQuestionBuyerPerspectiveEnum> initPerspective)
			: base()
		{
        	// Null arguments are kept as they are. The property getters supply Create and Default
        	// when they are read.
        	_initAction = initAction;
        	_enumCurrentPerspective = initPerspective;
        	this.NodeId = new NodeIdentifier() { Name = "SingleNumberQuestionBuyerModel", Owner = this };
			// Each child is built and attached with AddChildNode. Skipping the attach would leave
			// that node outside the model's tree.
			SingleNumberQuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleNumberQuestionModelValueNode();
			this.AddChildNode(SingleNumberQuestionInEdition);
			AllowAuction = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(AllowAuction);
			ShowFlatTreeHeaderOptionForAuctions = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(ShowFlatTreeHeaderOptionForAuctions);
			
			// Assigned after the children exist. This validator's OnValidate always returns true.
			this.Validator = new SingleNumberQuestionBuyerModelValidator();
		}

		#endregion
        
    	/// <summary>
        /// Override this method for refreshing the value of the attributes that sets if the elements of the model are mandatory or not
        /// </summary>
        public override void FillRequiredModelAttributes()
		{
			// Fields update
				if(this.SingleNumberQuestionInEdition.HasValue)
				{
					// Content is always required whenever a question is loaded, whatever its
					// IsMandatory flag says.
					this.SingleNumberQuestionInEdition.Value.Content.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
				}
				if(this.SingleNumberQuestionInEdition.HasValue)
				{
					// The delegate reads IsMandatory each time the flag is evaluated. Only a boxed
					// true makes Answer required; false or null leaves it optional. Nothing is set
					// when no question is loaded.
					this.SingleNumberQuestionInEdition.Value.Answer.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => object.Equals(this.SingleNumberQuestionInEdition.Value.IsMandatory, true));
				}
		}
	}

	/// <summary>
	/// Value node representation for the model: AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerModel
	/// </summary>
	[Serializable]
	public abstract partial class SingleNumberQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<SingleNumberQuestionBuyerModel>
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		public SingleNumberQuestionBuyerModelValueNodeGenerated() : base()
		{
		}

		/// <summary>
		/// Creates a node with the provided value
		/// </summary>
		/// <param name="value"></param>
		public SingleNumberQuestionBuyerModelValueNodeGenerated(SingleNumberQuestionBuyerModel value) : base(value)
		{
		}

		#endregion
	}

	/// <summary>
	/// Collection node of the model: AlneDex.DataSheetManager.TenderingSupport.Models.SingleNumberQuestionBuyerModel. 
	/// This is not a value node and does not have any value!
	/// </summary>
	[Serializable]
	public abstract partial class SingleNumberQuestionBuyerModelCollectionGenerated : NodeBase<SingleNumberQuestionBuyerModel>
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		protected SingleNumberQuestionBuyerModelCollectionGenerated() : base()
		{
		}

		#endregion
	}

	/// <summary>
	/// Collection node of SingleNumberQuestionBuyerModelValueNode. This is not a value!
	/// </summary>
	[Serializable]
	public abstract partial class SingleNumberQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleNumberQuestionBuyerModelValueNode, SingleNumberQuestionBuyerModel>
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		protected SingleNumberQuestionBuyerModelValueNodeCollectionValueNodeGenerated() : base()
		{
		}

		#endregion
	}
}
