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
	///The model for the {TenderingSupport/ReplyNotesQuestionBuyer action provider.
	/// </summary>
    [Serializable]
    public abstract class ReplyNotesQuestionBuyerModelGenerated : MVCInstanceModelBase
    {
        #region Fields
        private ReplyNotesQuestionBuyerInitActionEnum? _initAction;
		private AlneDex.Mvc.Marketplace.TenderingSupport.Models.ReplyNotesQuestionModelValueNode _questionInEdition;

		#endregion

		#region Public Properties

		/// <summary>
        /// Indicate what action is made on initialization of the Model.
        /// </summary>
        public ReplyNotesQuestionBuyerInitActionEnum InitAction
        {
            get 
            {
                // A missing init action becomes Create on first read, and that value is written
                // back to the field. From then on it is no longer null.
                if (!_initAction.HasValue)
                {
                    _initAction = ReplyNotesQuestionBuyerInitActionEnum.Create;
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
        /// Corresponds to ReplyNotesQuestionBuyerPerspectiveEnum list.
        /// </summary>
        public ReplyNotesQuestionBuyerPerspectiveEnum CurrentPerspective
        {
            get
            {
                // A missing perspective yields Default each time without being stored, so the
                // field can remain null across reads.
                if (!this._enumCurrentPerspective.HasValue)
                {
                    return ReplyNotesQuestionBuyerPerspectiveEnum.Default;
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

		#endregion

		#region Read Only Properties

		/// <summary>
        /// Indicates that at least one node is changed.
        /// </summary>
        public override bool IsDirty
        {
            // Dirty if the base state or the question node has changed. It assumes the question
            // node is never null, which the constructor ensures unless a subclass replaces it.
            get { return base.IsDirty || this._questionInEdition.IsDirty; }
        }

		#endregion

		#region Private Fields
		private ReplyNotesQuestionBuyerPerspectiveEnum? _enumCurrentPerspective;
		#endregion


		#region Constructors And Inits

		/// <summary>
        /// Initializes the model with the given init action and perspective.
        /// </summary>
		public ReplyNotesQuestionBuyerModelGenerated(ReplyNotesQuestionBuyerInitActionEnum? initAction, ReplyNotesQuestionBuyerPerspectiveEnum? initPerspective)
		{ 
		    // The identity and owner are set before the child node is registered, so the child
		    // joins an already identified parent.
		    base.NodeId = new NodeIdentifier { Name = "ReplyNotesQuestionBuyerModel", Owner = this };
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;
			
			// The question node starts empty. It is the only child tracked for dirtiness besides
			// the base state.
			this.QuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.ReplyNotesQuestionModelValueNode();
			base.AddChildNode(this.QuestionInEdition);

            // Assigned after the child exists. The validator's effective rule set is the generated
            // one, which always passes.
            base.Validator = new ReplyNotesQuestionBuyerModelValidator();
		}

		#endregion
	}

    /// <summary>
	///The model validator for the {TenderingSupport/ReplyNotesQuestionBuyer action provider.
	/// </summary>
    [Serializable]
    public abstract class ReplyNotesQuestionBuyerModelValidatorGenerated : NodeValidator<ReplyNotesQuestionBuyerModel>
	{ 
		/// <see cref="Node.OnSingleNodeValidate"/>
        protected override bool OnValidate(ReplyNotesQuestionBuyerModel node)
        {
            // No rules are defined here, and the derived validator adds none, so validation of
            // this model always returns true.
            bool result = true;

            return result;
        }
	}

    /// <summary>
    ///ReplyNotesQuestionBuyerModel value node.
    /// </summary>
    [Serializable]
    public abstract class ReplyNotesQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<ReplyNotesQuestionBuyerModel>
    { 
        /// <summary>
        /// Initial constructor . Value is null;
        /// </summary>
        public ReplyNotesQuestionBuyerModelValueNodeGenerated():base()
        {
        }

        /// <summary>
        /// Initial constructor with value.
        /// </summary>
        /// <param name="value"> represents the value to initialize the value node with. </param>
        public ReplyNotesQuestionBuyerModelValueNodeGenerated(ReplyNotesQuestionBuyerModel value):base(value)
        {
        }
    }

    /// <summary>
    ///ReplyNotesQuestionBuyerModel node.
    /// </summary>
    [Serializable]
    public abstract class ReplyNotesQuestionBuyerModelCollectionGenerated : NodeBase<ReplyNotesQuestionBuyerModel>
    {
    }

    /// <summary>
    ///ReplyNotesQuestionBuyerModel value node.
    /// </summary>
    [Serializable]
    public abstract class ReplyNotesQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<ReplyNotesQuestionBuyerModelValueNode, ReplyNotesQuestionBuyerModel>
    {
    }
}

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
    using System;

    /// <summary>
	///The model for the {TenderingSupport/ReplyNotesQuestionBuyer action provider.	/// </summary>
    [Serializable]
    public class ReplyNotesQuestionBuyerModel : ReplyNotesQuestionBuyerModelGenerated
    {
        /// <summary>
        /// Forwards both nullable arguments. Null values resolve lazily to Create and Default
        /// through the property getters.
        /// </summary>
        public ReplyNotesQuestionBuyerModel(ReplyNotesQuestionBuyerInitActionEnum? initAction, ReplyNotesQuestionBuyerPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    ///ReplyNotesQuestionBuyerModel node.
    /// </summary>
    [Serializable]
    public class ReplyNotesQuestionBuyerModelValueNode : ReplyNotesQuestionBuyerModelValueNodeGenerated
    {
        /// <summary>
        /// Initial constructor for ReplyNotesQuestionBuyerModelValueNode. Value is null;
        /// </summary>
        public ReplyNotesQuestionBuyerModelValueNode():base() 
        { 
        }

        /// <summary>
        /// Initial constructor for ReplyNotesQuestionBuyerModelValueNode with value.
        /// </summary>
        /// <param name="value"> represents the value to initialize the value node with. </param>
        public ReplyNotesQuestionBuyerModelValueNode(ReplyNotesQuestionBuyerModel value):base(value) 
        { 
        }
    }

    /// <summary>
    ///ReplyNotesQuestionBuyerModel node.
    /// </summary>
    [Serializable]
    public class ReplyNotesQuestionBuyerModelCollection : ReplyNotesQuestionBuyerModelCollectionGenerated
    {
    }

    /// <summary>
    ///ReplyNotesQuestionBuyerModel value node.
    /// </summary>
    [Serializable]
    public class ReplyNotesQuestionBuyerModelValueNodeCollectionValueNode : ReplyNotesQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
	///The model validator for the {TenderingSupport/ReplyNotesQuestionBuyer action provider.	/// </summary>
    [Serializable]
    public class ReplyNotesQuestionBuyerModelValidator : ReplyNotesQuestionBuyerModelValidatorGenerated
    {
    }
}
