using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// AdditionalCategorizationExternalIntegrationModel model class.
	/// </summary>
	[Serializable]
	public abstract partial class AdditionalCategorizationExternalIntegrationModelGenerated : MVCEntityModelBase
	{
    /// <summary>
    /// Both category fields are set in the constructor, and IsDirty dereferences them without a
    /// null check, so they must never be left null.
    /// </summary>
    private CategorizationExternalIntegrationModelValueNode _mainCategory;
    private CategorizationExternalIntegrationModelValueNode _supplementaryCategory;
    /// <summary>
    /// Main category node.
    /// </summary>
    public virtual CategorizationExternalIntegrationModelValueNode MainCategory 
    { 
      get { return _mainCategory; } 
      // Protected setters let derived classes replace a node, but a replacement is not registered
      // through AddChildNode here.
      protected set { _mainCategory = value; } 
    }
    /// <summary>
    /// Supplementary category node.
    /// </summary>
    public virtual CategorizationExternalIntegrationModelValueNode SupplementaryCategory 
    { 
      get { return _supplementaryCategory; } 
      protected set { _supplementaryCategory = value; } 
    }
    /// <summary>
    /// Is model dirty (has some changed value comparing to original).
    /// </summary>
    public override bool IsDirty
    {
      get
      {
        // Dirty when the model itself or either category node changed. The trailing false keeps
        // the chain valid when no fields exist.
        return base.IsDirty || _mainCategory.IsDirty || _supplementaryCategory.IsDirty || false;
      }
    }

		/// <summary>
		/// Constructor.
		/// </summary>
		public AdditionalCategorizationExternalIntegrationModelGenerated()
		{
			// Each node is registered as a child right after creation so the base tree sees it
			// before the validator is attached.
			MainCategory = new CategorizationExternalIntegrationModelValueNode(); AddChildNode(MainCategory);
			SupplementaryCategory = new CategorizationExternalIntegrationModelValueNode(); AddChildNode(SupplementaryCategory);

			base.Validator = new AdditionalCategorizationExternalIntegrationModelValidator();
		}
    
		/// <summary>
		/// Clone model data.
		/// </summary>
		/// <returns>New AdditionalCategorizationExternalIntegrationModel model instance with data clones.</returns>
		public override object Clone()
		{
			// The plain Clone keeps the source identity state; use Clone(true) for a copy to
			// insert as a new entity.
			return Clone(false);
		}

		/// <summary>
		/// Clone model data.
		/// </summary>
    /// <param name="markAsNew">If true this method will also generate new cloned node instances ids and mark it as new.</param>
		/// <returns>New AdditionalCategorizationExternalIntegrationModel model instance with data clones.</returns>
    public virtual AdditionalCategorizationExternalIntegrationModel Clone(bool markAsNew)
		{
			var target = new AdditionalCategorizationExternalIntegrationModel();
      #pragma warning disable 162
			// Nested categories are deep-cloned with the same markAsNew flag, so a new copy gets
			// new nested ids too. A node without a value is copied as null.
			target.MainCategory.Value = MainCategory.HasValue ? (CategorizationExternalIntegrationModel) MainCategory.Value.Clone(markAsNew) : null;
			target.SupplementaryCategory.Value = SupplementaryCategory.HasValue ? (CategorizationExternalIntegrationModel) SupplementaryCategory.Value.Clone(markAsNew) : null;
      #pragma warning restore 162

      // Without markAsNew the target keeps whatever Id the new instance was given by its
      // constructor, not the source Id.
      if(markAsNew)
      {
        target.MarkNew();
        target.Id = GenerateRandomId();
      }

      return target;
		}
	}

	/// <summary>
	/// AdditionalCategorizationExternalIntegrationModel model validation class.
	/// </summary>
	[Serializable]
	public abstract partial class AdditionalCategorizationExternalIntegrationModelValidatorGenerated : NodeValidator<AdditionalCategorizationExternalIntegrationModel>
	{
    /// <summary>
    /// Validates model.
    /// </summary>
    /// <param name="node">Model instance to check.</param>
    /// <returns>True if model is valid, otherwise false.</returns>
    protected override bool OnValidate(AdditionalCategorizationExternalIntegrationModel node)
    {
      // No field rules are checked here, so this validator always passes.
      bool isValid = true;

      return isValid;
    }
	}

	/// <summary>
	/// AdditionalCategorizationExternalIntegrationModel model value node class.
	/// </summary>
	[Serializable]
	public abstract partial class AdditionalCategorizationExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<AdditionalCategorizationExternalIntegrationModel>
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public AdditionalCategorizationExternalIntegrationModelValueNodeGenerated() : base() { }

		/// <summary>
		/// Constructor with value.
    /// </summary>
    /// <param name="value">Initial value for value node.</param>
		public AdditionalCategorizationExternalIntegrationModelValueNodeGenerated(AdditionalCategorizationExternalIntegrationModel value) : base(value) { }
  }

	/// <summary>
	/// AdditionalCategorizationExternalIntegrationModel model collection class.
	/// </summary>
	[Serializable]
	public abstract partial class AdditionalCategorizationExternalIntegrationModelCollectionGenerated : NodeBase<AdditionalCategorizationExternalIntegrationModel>
	{
	}

	/// <summary>
	/// AdditionalCategorizationExternalIntegrationModel value node collection class
	/// </summary>
	[Serializable]
	public abstract partial class AdditionalCategorizationExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AdditionalCategorizationExternalIntegrationModelValueNode, AdditionalCategorizationExternalIntegrationModel>
	{
	}
}
