using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// AssociatedContractsSimpleExternalIntegrationModel model class.
	/// </summary>
	[Serializable]
	public abstract partial class AssociatedContractsSimpleExternalIntegrationModelGenerated : MVCEntityModelBase
	{
    /// <summary>
    /// Created in the constructor and read without a null check by IsDirty, so it must stay
    /// non-null.
    /// </summary>
    private StringValueNode _reference;
    /// <summary>
    /// Reference.
    /// </summary>
    public virtual StringValueNode Reference 
    { 
      get { return _reference; } 
      protected set { _reference = value; } 
    }

    /// <summary>
    /// Is model dirty (has some changed value comparing to original).
    /// </summary>
    public override bool IsDirty
    {
      get
      {
        // The model is dirty only if the base state or the reference text changed.
        return base.IsDirty || _reference.IsDirty || false;
      }
    }

		/// <summary>
		/// Constructor.
		/// </summary>
		public AssociatedContractsSimpleExternalIntegrationModelGenerated()
		{
			Reference = new StringValueNode(); AddChildNode(Reference);

			base.Validator = new AssociatedContractsSimpleExternalIntegrationModelValidator();
		}
    
		/// <summary>
		/// Clone model data.
		/// </summary>
		/// <returns>New AssociatedContractsSimpleExternalIntegrationModel model instance with data clones.</returns>
		public override object Clone()
		{
			return Clone(false);
		}

		/// <summary>
		/// Clone model data.
		/// </summary>
    /// <param name="markAsNew">If true this method will also generate new cloned node instances ids and mark it as new.</param>
		/// <returns>New AssociatedContractsSimpleExternalIntegrationModel model instance with data clones.</returns>
    public virtual AssociatedContractsSimpleExternalIntegrationModel Clone(bool markAsNew)
		{
			var target = new AssociatedContractsSimpleExternalIntegrationModel();
      #pragma warning disable 162
			// Strings are immutable, so copying the reference shares no mutable state with the
			// source.
			target.Reference.Value = Reference.Value;
      #pragma warning restore 162

      // Without markAsNew the clone is not flagged new and gets no generated Id.
      if(markAsNew)
      {
        target.MarkNew();
        target.Id = GenerateRandomId();
      }

      return target;
		}
	}

	/// <summary>
	/// AssociatedContractsSimpleExternalIntegrationModel model validation class.
	/// </summary>
	[Serializable]
	public abstract partial class AssociatedContractsSimpleExternalIntegrationModelValidatorGenerated : NodeValidator<AssociatedContractsSimpleExternalIntegrationModel>
	{
    /// <summary>
    /// Validates model.
    /// </summary>
    /// <param name="node">Model instance to check.</param>
    /// <returns>True if model is valid, otherwise false.</returns>
    protected override bool OnValidate(AssociatedContractsSimpleExternalIntegrationModel node)
    {
      // No rules are checked here, so an empty or missing reference passes.
      bool isValid = true;

      return isValid;
    }
	}

	/// <summary>
	/// AssociatedContractsSimpleExternalIntegrationModel model value node class.
	/// </summary>
	[Serializable]
	public abstract partial class AssociatedContractsSimpleExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<AssociatedContractsSimpleExternalIntegrationModel>
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public AssociatedContractsSimpleExternalIntegrationModelValueNodeGenerated() : base() { }

		/// <summary>
		/// Constructor with value.
    /// </summary>
    /// <param name="value">Initial value for value node.</param>
		public AssociatedContractsSimpleExternalIntegrationModelValueNodeGenerated(AssociatedContractsSimpleExternalIntegrationModel value) : base(value) { }
  }

	/// <summary>
	/// AssociatedContractsSimpleExternalIntegrationModel model collection class.
	/// </summary>
	[Serializable]
	public abstract partial class AssociatedContractsSimpleExternalIntegrationModelCollectionGenerated : NodeBase<AssociatedContractsSimpleExternalIntegrationModel>
	{
	}

	/// <summary>
	/// AssociatedContractsSimpleExternalIntegrationModel value node collection class
	/// </summary>
	[Serializable]
	public abstract partial class AssociatedContractsSimpleExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AssociatedContractsSimpleExternalIntegrationModelValueNode, AssociatedContractsSimpleExternalIntegrationModel>
	{
	}
}
