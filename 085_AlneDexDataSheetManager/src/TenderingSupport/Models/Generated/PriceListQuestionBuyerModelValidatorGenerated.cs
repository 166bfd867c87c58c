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

    // PriceListQuestionBuyerModelGenerated: kept once, in PriceListQuestionBuyerModelGenerated.cs (the fuller piece, which the screen's controller needs).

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
