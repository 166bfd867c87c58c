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
	/// Part of model that is contained in partial class InboxNonComplianceExternalIntegrationModel.
	/// </summary>
	[Serializable()]
	public abstract class InboxNonComplianceExternalIntegrationModelGenerated : MVCEntityModelBase
	{
		 
		private StringValueNode _nonComplianceType;
		/// <summary>
		/// Gets the NonComplianceType child node value.
		/// </summary>
		public virtual StringValueNode NonComplianceType
		{
			get
			{
				return _nonComplianceType;
			}
			protected set
			{
				_nonComplianceType = value;
			}
		}

		private StringValueNode _notes;
		/// <summary>
		/// Gets the Notes child node value.
		/// </summary>
		public virtual StringValueNode Notes
		{
			get
			{
				return _notes;
			}
			protected set
			{
				_notes = value;
			}
		}

		 

		/// <summary>
		/// Indicates whether this node has been dirty.
		/// </summary>
		public override bool IsDirty
		{
			// Dirty if the base node, the type or the notes changed; each new child must join this
			// check.
			get { return base.IsDirty || NonComplianceType.IsDirty || Notes.IsDirty; }
		}

		/// <summary>
		/// Creates a new <see cref="InboxNonComplianceExternalIntegrationModelGenerated"/> instance.
		/// </summary>
		public InboxNonComplianceExternalIntegrationModelGenerated() : base ()
		{
			 
			// Children are registered with AddChildNode so the base node tracks them; setting the
			// property alone would not.
			NonComplianceType = new StringValueNode();
			this.AddChildNode(NonComplianceType);

			Notes = new StringValueNode();
			this.AddChildNode(Notes);

			 
			// Assigned last, after all children exist.
			base.Validator = new InboxNonComplianceExternalIntegrationModelValidator();
		}

		/// <summary>
		/// Creates a copy of this <see cref="InboxNonComplianceExternalIntegrationModel"/>.
		/// </summary>
		public override object Clone()
		{
			// Same as Clone(false): no new mark and no new Id.
			return this.Clone(false);
		}

		/// <summary>
		/// Creates a copy of this <see cref="InboxNonComplianceExternalIntegrationModel"/>.
		/// </summary>
		/// <param name="markAsNew">Indicates whether the new instance should be marked as new.</param>
		public virtual InboxNonComplianceExternalIntegrationModel Clone(bool markAsNew)
		{
			// Copies values, not nodes, so the clone's children are independent of the source's.
			InboxNonComplianceExternalIntegrationModel model = new InboxNonComplianceExternalIntegrationModel();
			model.NonComplianceType.Value = this.NonComplianceType.Value;
			model.Notes.Value = this.Notes.Value;

			// Without markAsNew the copy is not marked new and gets no fresh Id.
			if (markAsNew)
			{
			    model.MarkNew();
			    // A fresh random Id keeps the new record from sharing the source's identity.
			    model.Id = MVCEntityModelBase.GenerateRandomId();
			}

			return model;
		}
	}

	#endregion Model Classes

	#region Validator Classes

	/// <summary>
	/// Part of model that is contained in partial class InboxNonComplianceExternalIntegrationModelValidator. Validator instance for validation of InboxNonComplianceExternalIntegrationModel's direct children nodes.
	/// </summary>
	[Serializable()]
	public abstract class InboxNonComplianceExternalIntegrationModelValidatorGenerated : NodeValidator<InboxNonComplianceExternalIntegrationModel>
	{
		#region Methods

		/// <summary>
		/// Validates all validatable child nodes of passed node.
		/// </summary>
		/// <param name="node">Node to be validated.</param>
		protected override bool OnValidate(InboxNonComplianceExternalIntegrationModel node)
		{
			// No rule is checked; any non-compliance record is valid.
			bool valid = true;
			return valid;
			
		}
		#endregion Methods
	}

	#endregion Validator Classes

	#region Model Classes

	/// <summary>
	/// Part of model that is contained in partial class InboxNonComplianceExternalIntegrationModelValueNode. ValueNode that represents values of type InboxNonComplianceExternalIntegrationModel.
	/// </summary>
	[Serializable()]
	public abstract class InboxNonComplianceExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<InboxNonComplianceExternalIntegrationModel>
	{
		/// <summary>
		/// Creates a new <see cref="InboxNonComplianceExternalIntegrationModelValueNodeGenerated"/> instance.
		/// </summary>
		public InboxNonComplianceExternalIntegrationModelValueNodeGenerated() : base ()
		{
		}

		/// <summary>
		/// Creates a new <see cref="InboxNonComplianceExternalIntegrationModelValueNodeGenerated"/> instance.
		/// </summary>
		/// <param name="value">Value</param>
		public InboxNonComplianceExternalIntegrationModelValueNodeGenerated(InboxNonComplianceExternalIntegrationModel value) : base (value)
		{
		}
	}

	#endregion Model Classes

	#region Node Collection Classes

	/// <summary>
	/// Part of model that is contained in partial class InboxNonComplianceExternalIntegrationModelCollection. Collection node that represents a collection of InboxNonComplianceExternalIntegrationModel node instances.
	/// </summary>
	[Serializable()]
	public abstract class InboxNonComplianceExternalIntegrationModelCollectionGenerated : NodeBase<InboxNonComplianceExternalIntegrationModel>
	{

	}

	#endregion Node Collection Classes

	#region ValueNode Collection Classes

	/// <summary>
	/// Part of model that is contained in partial class InboxNonComplianceExternalIntegrationModelValueNodeCollectionValueNode. ValueNode that represents a ValueNodeCollection of InboxNonComplianceExternalIntegrationModelValueNode.
	/// </summary>
	[Serializable()]
	public abstract class InboxNonComplianceExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<InboxNonComplianceExternalIntegrationModelValueNode, InboxNonComplianceExternalIntegrationModel>
	{

	}

	#endregion ValueNode Collection Classes
}
