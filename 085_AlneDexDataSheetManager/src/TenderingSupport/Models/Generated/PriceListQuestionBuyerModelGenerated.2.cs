namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;

    /// <summary>
	///The model for the {TenderingSupport/PriceListQuestionBuyer action provider.
	/// </summary>
    [Serializable]
    public abstract class PriceListQuestionBuyerModelGenerated : MVCInstanceModelBase
    {
        #region Fields
        private PriceListQuestionBuyerInitActionEnum? _initAction;
		private AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModelValueNode _questionInEdition;
		private AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode _requirementInEdition;

		#endregion

		#region Public Properties

		/// <summary>
        /// Indicate what action is made on initialization of the Model.
        /// </summary>
        public PriceListQuestionBuyerInitActionEnum InitAction
        {
            get 
            {
                // On first read, a missing init action is set to Create and stored, so later reads
                // and serialisation see Create rather than null.
                if (!_initAction.HasValue)
                {
                    _initAction = PriceListQuestionBuyerInitActionEnum.Create;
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
        /// Corresponds to PriceListQuestionBuyerPerspectiveEnum list.
        /// </summary>
        public PriceListQuestionBuyerPerspectiveEnum CurrentPerspective
        {
            get
            {
                // Unlike InitAction, a missing perspective is not stored. The getter returns
                // Default on every read, and the backing field stays null until it is set.
                if (!this._enumCurrentPerspective.HasValue)
                {
                    return PriceListQuestionBuyerPerspectiveEnum.Default;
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
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModelValueNode QuestionInEdition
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
        /// RequirementInEdition node
        /// </summary>
		public virtual AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode RequirementInEdition
		{ 
			get
			{
				return this._requirementInEdition;
			}
			
			protected set
			{
				this._requirementInEdition = value;
			}
		}

		#endregion

		#region Read Only Properties

		/// <summary>
        /// Indicates that at least one node is changed.
        /// </summary>
        public override bool IsDirty
        {
            // Reads IsDirty on both child nodes without null checks. It relies on the constructor
            // having assigned them and on no subclass setting them to null through the protected
            // setters.
            get { return base.IsDirty || this._questionInEdition.IsDirty || this._requirementInEdition.IsDirty; }
        }

		#endregion

		#region Private Fields
		private PriceListQuestionBuyerPerspectiveEnum? _enumCurrentPerspective;
		#endregion


		#region Constructors And Inits

		/// <summary>
        /// Initializes the model with the given init action and perspective.
        /// </summary>
		public PriceListQuestionBuyerModelGenerated(PriceListQuestionBuyerInitActionEnum? initAction, PriceListQuestionBuyerPerspectiveEnum? initPerspective)
		{ 
		    // The node id is assigned before any child is added, so that the children are attached
		    // to a parent that is already identified. Owner points back to this model.
		    base.NodeId = new NodeIdentifier { Name = "PriceListQuestionBuyerModel", Owner = this };
			this._initAction = initAction;
			this._enumCurrentPerspective = initPerspective;
			
			// The question and requirement nodes are created empty and registered as children. The
			// validator reads them through Value, so they are expected to be filled before
			// validation runs.
			this.QuestionInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListQuestionModelValueNode();
			base.AddChildNode(this.QuestionInEdition);
			
			this.RequirementInEdition = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.PriceListRequirementModelValueNode();
			base.AddChildNode(this.RequirementInEdition);

            // The validator is attached last, after every child node exists. It dereferences
            // RequirementInEdition and QuestionInEdition.
            base.Validator = new PriceListQuestionBuyerModelValidator();
		}

		#endregion
	}

    /// <summary>
	///The model validator for the {TenderingSupport/PriceListQuestionBuyer action provider.
	/// </summary>
    [Serializable]
    public abstract class PriceListQuestionBuyerModelValidatorGenerated : NodeValidator<PriceListQuestionBuyerModel>
	{ 
		/// <see cref="Node.OnSingleNodeValidate"/>
        protected override bool OnValidate(PriceListQuestionBuyerModel node)
        {
            // The generated check has no rules. Derived validators add their rules on top of this
            // true result.
            bool result = true;

            return result;
        }
	}

    /// <summary>
    ///PriceListQuestionBuyerModel value node.
    /// </summary>
    [Serializable]
    public abstract class PriceListQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<PriceListQuestionBuyerModel>
    { 
        /// <summary>
        /// Initial constructor . Value is null;
        /// </summary>
        public PriceListQuestionBuyerModelValueNodeGenerated():base()
        {
        }

        /// <summary>
        /// Initial constructor with value.
        /// </summary>
        /// <param name="value"> represents the value to initialize the value node with. </param>
        public PriceListQuestionBuyerModelValueNodeGenerated(PriceListQuestionBuyerModel value):base(value)
        {
        }
    }

    /// <summary>
    ///PriceListQuestionBuyerModel node.
    /// </summary>
    [Serializable]
    public abstract class PriceListQuestionBuyerModelCollectionGenerated : NodeBase<PriceListQuestionBuyerModel>
    {
    }

    /// <summary>
    ///PriceListQuestionBuyerModel value node.
    /// </summary>
    [Serializable]
    public abstract class PriceListQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<PriceListQuestionBuyerModelValueNode, PriceListQuestionBuyerModel>
    {
    }
}

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;

    /// <summary>
	///The model for the {TenderingSupport/PriceListQuestionBuyer action provider.	/// </summary>
    [Serializable]
    public class PriceListQuestionBuyerModel : PriceListQuestionBuyerModelGenerated
    {
        /// <summary>
        /// Passes both nullable arguments through unchanged. A null initAction later reads as
        /// Create, and a null initPerspective reads as Default.
        /// </summary>
        public PriceListQuestionBuyerModel(PriceListQuestionBuyerInitActionEnum? initAction, PriceListQuestionBuyerPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    /// <summary>
    ///PriceListQuestionBuyerModel node.
    /// </summary>
    [Serializable]
    public class PriceListQuestionBuyerModelValueNode : PriceListQuestionBuyerModelValueNodeGenerated
    {
        /// <summary>
        /// Initial constructor for PriceListQuestionBuyerModelValueNode. Value is null;
        /// </summary>
        public PriceListQuestionBuyerModelValueNode():base() 
        { 
        }

        /// <summary>
        /// Initial constructor for PriceListQuestionBuyerModelValueNode with value.
        /// </summary>
        /// <param name="value"> represents the value to initialize the value node with. </param>
        public PriceListQuestionBuyerModelValueNode(PriceListQuestionBuyerModel value):base(value) 
        { 
        }
    }

    /// <summary>
    ///PriceListQuestionBuyerModel node.
    /// </summary>
    [Serializable]
    public class PriceListQuestionBuyerModelCollection : PriceListQuestionBuyerModelCollectionGenerated
    {
    }

    /// <summary>
    ///PriceListQuestionBuyerModel value node.
    /// </summary>
    [Serializable]
    public class PriceListQuestionBuyerModelValueNodeCollectionValueNode : PriceListQuestionBuyerModelValueNodeCollectionValueNodeGenerated
    {
    }

    /// <summary>
	///The model validator for the {TenderingSupport/PriceListQuestionBuyer action provider.	/// </summary>
    [Serializable]
    public class PriceListQuestionBuyerModelValidator : PriceListQuestionBuyerModelValidatorGenerated
    {
        /// <see cref="Node.OnSingleNodeValidate"/>
        protected override bool OnValidate(PriceListQuestionBuyerModel node)
        {
            // Starts from the generated validator's result, which is always true, so any failure
            // comes only from the checks below.
            bool result = base.OnValidate(node);

            // Uniqueness is checked only when the validation context selects the requirement's
            // Description, the question already has a Requirements collection, and the edited
            // description has a value. If any of these is missing, the method returns the base
            // result and adds no message.
            if (NodeValidationContext.ShouldValidateNode(node.RequirementInEdition.Value.Description)
                && node.QuestionInEdition.Value.Requirements.HasValue
                && node.RequirementInEdition.Value.Description.HasValue)
            {
                // Builds the same normalised key that siblings hold in Identifier: special
                // characters are removed or replaced, then the text is upper-cased. A new
                // description has to go through the same steps so that it can be compared with
                // keys that are already stored.
                string requirementIdentifier = Fenlalio.CommonLibrary.Helpers.StringHelper.RemoveAndReplaceSpecialCharacters(node.RequirementInEdition.Value.Description.Value).ToUpper();

                // Counts the sibling requirements whose Identifier matches the key, ignoring case,
                // but skips any sibling with the same Id as the requirement being edited. Without
                // that exclusion, editing a requirement would match its own stored entry and
                // always fail. For example, if two other requirements share the key, count is 2.
                int count = node.QuestionInEdition.Value.Requirements.Value.ChildNodes.Count(o => string.Equals(o.Value.Identifier.Value, requirementIdentifier, StringComparison.InvariantCultureIgnoreCase)
                    && o.Value.Id.Value != node.RequirementInEdition.Value.Id.Value);

                // A duplicate is reported only when the requirement is new or its description
                // changed in this edit. An existing requirement that already collides but was left
                // untouched still passes. That way, unrelated edits are not blocked.
                if (node.RequirementInEdition.Value.IsNew || node.RequirementInEdition.Value.Description.IsDirty)
                {
                    // Any count of one or more fails the model. The message is attached to the
                    // Description node so it is shown next to that field.
                    if (count > 0)
                    {
                        result = false;

                        ValidationHelper.AddValidationErrorMessage(node.RequirementInEdition.Value.Description,
                        Fenlalio.CommonLibrary.MvcBase.Helpers.ValidationMessagesTypeEnum.ErrorRecord,
                        "Description must be unique.", "Description must be unique.");
                    }
                }
            }

            // Combines the base validator's result with the uniqueness check. A false from either
            // makes the whole model invalid.
            return result;
        }
    }
}
