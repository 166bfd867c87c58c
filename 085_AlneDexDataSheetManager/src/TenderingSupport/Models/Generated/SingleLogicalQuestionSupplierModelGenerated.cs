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
    public abstract partial class SingleLogicalQuestionSupplierModelGenerated : MVCInstanceModelBase
	{
		#region Properties
		/// <summary>
		/// Stays null until a value is passed to the constructor or set through InitAction. Null
		/// means no action was chosen yet.
		/// </summary>
		private Nullable<SingleLogicalQuestionSupplierInitActionEnum> _initAction = null;
		/// <summary>
		/// Initialization action of the model.
		/// </summary>
		public SingleLogicalQuestionSupplierInitActionEnum InitAction
		{
			get
			{                
				// The first read with no action stored writes Create into the field. After that
				// the property never returns null, and the fallback is kept rather than worked out
				// again.
				if(!_initAction.HasValue)
				{
					_initAction = SingleLogicalQuestionSupplierInitActionEnum.Create;
				}
				return _initAction.Value;
			}
			set
			{
				_initAction = value;
			}
		}

		/// <summary>
		/// Null here means no perspective was given. Unlike the init action, the fallback is not
		/// written back.
		/// </summary>
		private Nullable<SingleLogicalQuestionSupplierPerspectiveEnum> _enumCurrentPerspective = null;
		/// <summary>
		/// Perspective of the model.
		/// </summary>
		public SingleLogicalQuestionSupplierPerspectiveEnum CurrentPerspective
		{
			get
			{
				// Returns Default on every read while nothing is stored. The field stays null, so
				// a later read still sees "unset" until the setter runs.
				if(!_enumCurrentPerspective.HasValue)
				{
					return SingleLogicalQuestionSupplierPerspectiveEnum.Default;
				}
				return _enumCurrentPerspective.Value;
			}
			set
			{
				_enumCurrentPerspective = value;
			}
        }
        /// <summary>
        /// Built and attached as a child in the constructor. The property is never null after
        /// construction, though the node may hold no value.
        /// </summary>
        private AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleLogicalQuestionModelValueNode _singleLogicalQuestionInEdition;
		/// <summary>
		/// Retrieves or sets the SingleLogicalQuestionInEdition of the model
		/// </summary>
        public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleLogicalQuestionModelValueNode SingleLogicalQuestionInEdition
        {
            get { return _singleLogicalQuestionInEdition; }
            protected set { _singleLogicalQuestionInEdition = value; }
        }

        private Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode _valueForEvaluationOptionSelected;
		/// <summary>
		/// Retrieves or sets the ValueForEvaluationOptionSelected of the model
		/// </summary>
        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode ValueForEvaluationOptionSelected
        {
            get { return _valueForEvaluationOptionSelected; }
            protected set { _valueForEvaluationOptionSelected = value; }
        }
        private Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode _defineValueQualitativeOptions;
		/// <summary>
		/// Retrieves or sets the DefineValueQualitativeOptions of the model
		/// </summary>
        public virtual Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode DefineValueQualitativeOptions
        {
            get { return _defineValueQualitativeOptions; }
            protected set { _defineValueQualitativeOptions = value; }
        }
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _saveToViewModel;
		/// <summary>
		/// Retrieves or sets the SaveToViewModel of the model
		/// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode SaveToViewModel
        {
            get { return _saveToViewModel; }
            protected set { _saveToViewModel = value; }
        }

        /// <summary>
        /// Dirty if the base node or any of the four child nodes changed. A new child node must be
        /// added here, or its edits will not mark the model dirty.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // Reads the backing fields directly. This relies on the constructor having created
                // every child, and a subclass that sets a property to null would make this throw.
                return base.IsDirty || _singleLogicalQuestionInEdition.IsDirty || _valueForEvaluationOptionSelected.IsDirty || _defineValueQualitativeOptions.IsDirty || _saveToViewModel.IsDirty;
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
        public SingleLogicalQuestionSupplierModelGenerated(Nullable<SingleLogicalQuestionSupplierInitActionEnum> initAction,
														Nullable<SingleLogicalQuestionSupplierPerspectiveEnum> initPerspective)
			: base()
		{
        	// Null arguments are stored as they are. The InitAction and CurrentPerspective getters
        	// supply Create and Default later.
        	_initAction = initAction;
        	_enumCurrentPerspective = initPerspective;
        	// Owner is set to this model, so the identifier points back to the node that carries
        	// it.
        	this.NodeId = new NodeIdentifier() { Name = "SingleLogicalQuestionSupplierModel", Owner = this };
			// Each child is created and then attached with AddChildNode in turn. A node that is
			// created but not attached would sit outside the model's tree.
			SingleLogicalQuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleLogicalQuestionModelValueNode();
			this.AddChildNode(SingleLogicalQuestionInEdition);
			ValueForEvaluationOptionSelected = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode();
			this.AddChildNode(ValueForEvaluationOptionSelected);
			DefineValueQualitativeOptions = new Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNodeCollectionValueNode();
			this.AddChildNode(DefineValueQualitativeOptions);
			SaveToViewModel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			this.AddChildNode(SaveToViewModel);
			
			// Set last, after all children exist. The validator's OnValidate always returns true,
			// so validation never fails.
			this.Validator = new SingleLogicalQuestionSupplierModelValidator();
		}

		#endregion
        
    	/// <summary>
        /// Override this method for refreshing the value of the attributes that sets if the elements of the model are mandatory or not
        /// </summary>
        public override void FillRequiredModelAttributes()
		{
			// Fields update
				if(this.SingleLogicalQuestionInEdition.HasValue)
				{
					// The delegate reads IsMandatory each time the required flag is evaluated, not
					// once here. If the question's IsMandatory changes later, the Answer
					// requirement follows it. Only a boxed true counts: false or null leaves the
					// answer optional. Nothing is set when no question is loaded.
					this.SingleLogicalQuestionInEdition.Value.Answer.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => object.Equals(this.SingleLogicalQuestionInEdition.Value.IsMandatory, true));
				}
		}
	}

	/// <summary>
	/// Value node representation for the model: AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierModel
	/// </summary>
	[Serializable]
	public abstract partial class SingleLogicalQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<SingleLogicalQuestionSupplierModel>
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		public SingleLogicalQuestionSupplierModelValueNodeGenerated() : base()
		{
		}

		/// <summary>
		/// Creates a node with the provided value
		/// </summary>
		/// <param name="value"></param>
		public SingleLogicalQuestionSupplierModelValueNodeGenerated(SingleLogicalQuestionSupplierModel value) : base(value)
		{
		}

		#endregion
	}

	/// <summary>
	/// Collection node of the model: AlneDex.DataSheetManager.TenderingSupport.Models.SingleLogicalQuestionSupplierModel. 
	/// This is not a value node and does not have any value!
	/// </summary>
	[Serializable]
	public abstract partial class SingleLogicalQuestionSupplierModelCollectionGenerated : NodeBase<SingleLogicalQuestionSupplierModel>
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		protected SingleLogicalQuestionSupplierModelCollectionGenerated() : base()
		{
		}

		#endregion
	}

	/// <summary>
	/// Collection node of SingleLogicalQuestionSupplierModelValueNode. This is not a value!
	/// </summary>
	[Serializable]
	public abstract partial class SingleLogicalQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<SingleLogicalQuestionSupplierModelValueNode, SingleLogicalQuestionSupplierModel>
	{
		#region Constructors

		/// <summary>
		/// Base constructor, creates a node without any value
		/// </summary>
		protected SingleLogicalQuestionSupplierModelValueNodeCollectionValueNodeGenerated() : base()
		{
		}

		#endregion
	}
}
