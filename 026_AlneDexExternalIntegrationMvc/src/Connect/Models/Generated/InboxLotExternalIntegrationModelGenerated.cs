using System;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	#region Model Classes

	/// <summary>
	/// Part of model that is contained in partial class InboxLotExternalIntegrationModel.
	/// </summary>
	[Serializable()]
	public abstract class InboxLotExternalIntegrationModelGenerated : MVCEntityModelBase
	{
		 
		private StringValueNode _lotName;
		/// <summary>
		/// Gets the LotName child node value.
		/// </summary>
		public virtual StringValueNode LotName
		{
			get
			{
				return _lotName;
			}
			protected set
			{
				_lotName = value;
			}
		}

		private LotAssessmentStateValueNode _lotAssessmentState;
		/// <summary>
		/// Gets the LotAssessmentState child node value.
		/// </summary>
		public virtual LotAssessmentStateValueNode LotAssessmentState
		{
			get
			{
				return _lotAssessmentState;
			}
			protected set
			{
				_lotAssessmentState = value;
			}
		}

		 

		/// <summary>
		/// Indicates whether this node has been dirty.
		/// </summary>
		public override bool IsDirty
		{
			// A model is dirty when the base node or either child is; a new child node must be
			// added here, or its edits go unnoticed.
			get { return base.IsDirty || LotName.IsDirty || LotAssessmentState.IsDirty; }
		}

		/// <summary>
		/// Creates a new <see cref="InboxLotExternalIntegrationModelGenerated"/> instance.
		/// </summary>
		public InboxLotExternalIntegrationModelGenerated() : base ()
		{
			 
			// Each child is created and registered before the validator is set, so the tree is
			// complete for any later base-class traversal.
			LotName = new StringValueNode();
			this.AddChildNode(LotName);

			LotAssessmentState = new LotAssessmentStateValueNode();
			this.AddChildNode(LotAssessmentState);

			 
			// Every instance gets its own validator; OnValidate currently always returns true.
			base.Validator = new InboxLotExternalIntegrationModelValidator();
		}

		/// <summary>
		/// Creates a copy of this <see cref="InboxLotExternalIntegrationModel"/>.
		/// </summary>
		public override object Clone()
		{
			// The parameterless Clone keeps the source Id state and does not mark the copy as new.
			return this.Clone(false);
		}

		/// <summary>
		/// Creates a copy of this <see cref="InboxLotExternalIntegrationModel"/>.
		/// </summary>
		/// <param name="markAsNew">Indicates whether the new instance should be marked as new.</param>
		public virtual InboxLotExternalIntegrationModel Clone(bool markAsNew)
		{
			// Only the child values are copied; a child node added to the model must also be
			// copied here or clones lose it.
			InboxLotExternalIntegrationModel model = new InboxLotExternalIntegrationModel();
			model.LotName.Value = this.LotName.Value;
			model.LotAssessmentState.Value = this.LotAssessmentState.Value;

			// A copy meant to be saved as a separate record is marked new and given a fresh random
			// Id, so it is not confused with the source.
			if (markAsNew)
			{
			    model.MarkNew();
			    model.Id = MVCEntityModelBase.GenerateRandomId();
			}

			return model;
		}
	}

	#endregion Model Classes

	#region Validator Classes

	/// <summary>
	/// Part of model that is contained in partial class InboxLotExternalIntegrationModelValidator. Validator instance for validation of InboxLotExternalIntegrationModel's direct children nodes.
	/// </summary>
	[Serializable()]
	public abstract class InboxLotExternalIntegrationModelValidatorGenerated : NodeValidator<InboxLotExternalIntegrationModel>
	{
		#region Methods

		/// <summary>
		/// Validates all validatable child nodes of passed node.
		/// </summary>
		/// <param name="node">Node to be validated.</param>
		protected override bool OnValidate(InboxLotExternalIntegrationModel node)
		{
			// No child rule is checked, so every lot passes validation.
			bool valid = true;
			return valid;
			
		}
		#endregion Methods
	}

	#endregion Validator Classes

	#region Model Classes

	/// <summary>
	/// Part of model that is contained in partial class InboxLotExternalIntegrationModelValueNode. ValueNode that represents values of type InboxLotExternalIntegrationModel.
	/// </summary>
	[Serializable()]
	public abstract class InboxLotExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<InboxLotExternalIntegrationModel>
	{
		/// <summary>
		/// Creates a new <see cref="InboxLotExternalIntegrationModelValueNodeGenerated"/> instance.
		/// </summary>
		public InboxLotExternalIntegrationModelValueNodeGenerated() : base ()
		{
		}

		/// <summary>
		/// Creates a new <see cref="InboxLotExternalIntegrationModelValueNodeGenerated"/> instance.
		/// </summary>
		/// <param name="value">Value</param>
		public InboxLotExternalIntegrationModelValueNodeGenerated(InboxLotExternalIntegrationModel value) : base (value)
		{
		}
	}

	#endregion Model Classes

	#region Node Collection Classes

	/// <summary>
	/// Part of model that is contained in partial class InboxLotExternalIntegrationModelCollection. Collection node that represents a collection of InboxLotExternalIntegrationModel node instances.
	/// </summary>
	[Serializable()]
	public abstract class InboxLotExternalIntegrationModelCollectionGenerated : NodeBase<InboxLotExternalIntegrationModel>
	{

	}

	#endregion Node Collection Classes

	#region ValueNode Collection Classes

	/// <summary>
	/// Part of model that is contained in partial class InboxLotExternalIntegrationModelValueNodeCollectionValueNode. ValueNode that represents a ValueNodeCollection of InboxLotExternalIntegrationModelValueNode.
	/// </summary>
	[Serializable()]
	public abstract class InboxLotExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<InboxLotExternalIntegrationModelValueNode, InboxLotExternalIntegrationModel>
	{

	}

	#endregion ValueNode Collection Classes
}
