namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;


    /// <summary>
	///The model for the {TenderingSupport/ReplyNotesQuestionSupplier action provider.
	/// </summary>
    [Serializable]
    public abstract class ReplyNotesQuestionSupplierModelGenerated : MVCInstanceModelBase
    {
        #region Fields
        private ReplyNotesQuestionSupplierInitActionEnum? _initAction;
		private AlneDex.Mvc.Marketplace.TenderingSupport.Models.ReplyNotesQuestionModelValueNode _questionInEdition;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _saveToViewModel;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _questionnaireLocked;
		private Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode _isCounterProposal;

		#endregion

		#region Public Properties

		/// <summary>
        /// Indicate what action is made on initialization of the Model.
        /// </summary>
        public ReplyNotesQuestionSupplierInitActionEnum InitAction
        {
            get 
            {
                // First read of a null init action stores Create, so the value persists for later
                // reads.
                if (!_initAction.HasValue)
                {
                    _initAction = ReplyNotesQuestionSupplierInitActionEnum.Create;
                } 

                return _initAction.Value;
            }

            set 
            {
                _initAction = value;
            }
        }

		/// <summary>
        /// Indicate what perspective is current for this model.
        /// Corresponds to ReplyNotesQuestionSupplierPerspectiveEnum list.
        /// </summary>
        public ReplyNotesQuestionSupplierPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Null perspective reads as Default on every access but is never written back.
                if (!this._enumCurrentPerspective.HasValue)
                {
                    return ReplyNotesQuestionSupplierPerspectiveEnum.Default;
                }
                else
                {
                    return this._enumCurrentPerspective.Value;
                }
            }

            set
            {
                this._enumCurrentPerspective = value;
            }
        }
		
		/// <summary>
        /// QuestionInEdition node
        /// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.ReplyNotesQuestionModelValueNode QuestionInEdition
		{ 
			get
			{
				return this._questionInEdition;
			}
			
			protected set
			{
				this._questionInEdition = value;
			}
		}
		
		/// <summary>
        /// SaveToViewModel node
        /// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode SaveToViewModel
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
		
		/// <summary>
        /// QuestionnaireLocked node
        /// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode QuestionnaireLocked
		{ 
			get
			{
				return this._questionnaireLocked;
			}
			
			protected set
			{
				this._questionnaireLocked = value;
			}
		}
		
		/// <summary>
        /// IsCounterProposal node
        /// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode IsCounterProposal
		{ 
			get
			{
				return this._isCounterProposal;
			}
			
			protected set
			{
				this._isCounterProposal = value;
			}
		}

		#endregion

		#region Read Only Properties

		/// <summary>
        /// Indicates that at least one node is changed.
        /// </summary>
        public override bool IsDirty
        {
            // The model counts as changed if the base state, the question node, or any of the
            // three flag nodes is dirty. All four child fields are dereferenced directly and must
            // not be null.
            get { return base.IsDirty || this._questionInEdition.IsDirty || this._saveToViewModel.IsDirty || this._questionnaireLocked.IsDirty || this._isCounterProposal.IsDirty; }
        }

		#endregion

		#region Private Fields
		private ReplyNotesQuestionSupplierPerspectiveEnum? _enumCurrentPerspective;
		#endregion


		#region Constructors And Inits

		/// <summary>
        /// Initializes the model with the given init action and perspective.
        /// </summary>
		public ReplyNotesQuestionSupplierModelGenerated(ReplyNotesQuestionSupplierInitActionEnum? initAction, ReplyNotesQuestionSupplierPerspectiveEnum? initPerspective)
		{ 
		    // The node id and owner are assigned before any child is added, so all four children
		    // attach to an identified parent.
		    base.NodeId = new NodeIdentifier { Name = "ReplyNotesQuestionSupplierModel", Owner = this };
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;
			
			this.QuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.ReplyNotesQuestionModelValueNode();
			base.AddChildNode(this.QuestionInEdition);
			
			// The flag nodes are created without a value and registered as children. This way
			// their changes take part in the tree's dirty tracking, and they can be bound from the
			// view.
			this.SaveToViewModel = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			base.AddChildNode(this.SaveToViewModel);
			
			this.QuestionnaireLocked = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			base.AddChildNode(this.QuestionnaireLocked);
			
			// The last child is added before the validator is attached, so validation always sees
			// the complete set of children.
			this.IsCounterProposal = new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode();
			base.AddChildNode(this.IsCounterProposal);

            base.Validator = new ReplyNotesQuestionSupplierModelValidator();
		}

		#endregion
	}

    /// <summary>
	///The model validator for the {TenderingSupport/ReplyNotesQuestionSupplier action provider.
	/// </summary>
    [Serializable]
    public abstract class ReplyNotesQuestionSupplierModelValidatorGenerated : NodeValidator<ReplyNotesQuestionSupplierModel>
	{ 
		/// <see cref="Node.OnSingleNodeValidate"/>
        protected override bool OnValidate(ReplyNotesQuestionSupplierModel node)
        {
            // Returns true with no checks. The derived supplier validator does not override this,
            // so the model never fails here.
            bool result = true;

            return result;
        }
	}

    /// <summary>
    ///ReplyNotesQuestionSupplierModel value node.
    /// </summary>
    [Serializable]
    public abstract class ReplyNotesQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<ReplyNotesQuestionSupplierModel>
    { 
        /// <summary>
        /// Initial constructor . Value is null;
        /// </summary>
        public ReplyNotesQuestionSupplierModelValueNodeGenerated():base()
        {
        }

        /// <summary>
        /// Initial constructor with value.
        /// </summary>
        /// <param name="value"> represents the value to initialize the value node with. </param>
        public ReplyNotesQuestionSupplierModelValueNodeGenerated(ReplyNotesQuestionSupplierModel value):base(value)
        {
        }
    }

    /// <summary>
    ///ReplyNotesQuestionSupplierModel node.
    /// </summary>
    [Serializable]
    public abstract class ReplyNotesQuestionSupplierModelCollectionGenerated : NodeBase<ReplyNotesQuestionSupplierModel>
    {
    }

    /// <summary>
    ///ReplyNotesQuestionSupplierModel value node.
    /// </summary>
    [Serializable]
    public abstract class ReplyNotesQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ReplyNotesQuestionSupplierModelValueNode, ReplyNotesQuestionSupplierModel>
    {
    }
}

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
    using System;

    /// <summary>
	///The model for the {TenderingSupport/ReplyNotesQuestionSupplier action provider.	/// </summary>
    [Serializable]
    public class ReplyNotesQuestionSupplierModel : ReplyNotesQuestionSupplierModelGenerated
    {
        /// <summary>
        /// Forwards both nullable arguments. A null initAction later becomes Create, and a null
        /// initPerspective reads as Default.
        /// </summary>
        public ReplyNotesQuestionSupplierModel(ReplyNotesQuestionSupplierInitActionEnum? initAction, ReplyNotesQuestionSupplierPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    ///ReplyNotesQuestionSupplierModel node.
    /// </summary>
    [Serializable]
    public class ReplyNotesQuestionSupplierModelValueNode : ReplyNotesQuestionSupplierModelValueNodeGenerated
    {
        /// <summary>
        /// Initial constructor for ReplyNotesQuestionSupplierModelValueNode. Value is null;
        /// </summary>
        public ReplyNotesQuestionSupplierModelValueNode():base() 
        { 
        }

        /// <summary>
        /// Initial constructor for ReplyNotesQuestionSupplierModelValueNode with value.
        /// </summary>
        /// <param name="value"> represents the value to initialize the value node with. </param>
        public ReplyNotesQuestionSupplierModelValueNode(ReplyNotesQuestionSupplierModel value):base(value) 
        { 
        }
    }

    /// <summary>
    ///ReplyNotesQuestionSupplierModel node.
    /// </summary>
    [Serializable]
    public class ReplyNotesQuestionSupplierModelCollection : ReplyNotesQuestionSupplierModelCollectionGenerated
    {
    }

    /// <summary>
    ///ReplyNotesQuestionSupplierModel value node.
    /// </summary>
    [Serializable]
    public class ReplyNotesQuestionSupplierModelValueNodeCollectionValueNode : ReplyNotesQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
	///The model validator for the {TenderingSupport/ReplyNotesQuestionSupplier action provider.	/// </summary>
    [Serializable]
    public class ReplyNotesQuestionSupplierModelValidator : ReplyNotesQuestionSupplierModelValidatorGenerated
    {
    }
}
