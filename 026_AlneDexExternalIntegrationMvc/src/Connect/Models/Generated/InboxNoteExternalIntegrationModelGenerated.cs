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
	/// Part of model that is contained in partial class InboxNoteExternalIntegrationModel.
	/// </summary>
	[Serializable()]
	public abstract class InboxNoteExternalIntegrationModelGenerated : MVCEntityModelBase
	{
		 
		private StringValueNode _content;
		/// <summary>
		/// Gets the Content child node value.
		/// </summary>
		public virtual StringValueNode Content
		{
			get
			{
				return _content;
			}
			protected set
			{
				_content = value;
			}
		}

		private DateTimeValueNode _effectiveDateTime;
		/// <summary>
		/// Gets the EffectiveDateTime child node value.
		/// </summary>
		public virtual DateTimeValueNode EffectiveDateTime
		{
			get
			{
				return _effectiveDateTime;
			}
			protected set
			{
				_effectiveDateTime = value;
			}
		}

		 

		/// <summary>
		/// Indicates whether this node has been dirty.
		/// </summary>
		public override bool IsDirty
		{
			// Either child changing, including only the date, marks the note dirty; extend this
			// when adding children.
			get { return base.IsDirty || Content.IsDirty || EffectiveDateTime.IsDirty; }
		}

		/// <summary>
		/// Creates a new <see cref="InboxNoteExternalIntegrationModelGenerated"/> instance.
		/// </summary>
		public InboxNoteExternalIntegrationModelGenerated() : base ()
		{
			 
			// Each child node is created here and registered with the base node.
			Content = new StringValueNode();
			this.AddChildNode(Content);

			// The date node starts with no value of its own; Clone copies whatever the source
			// holds.
			EffectiveDateTime = new DateTimeValueNode();
			this.AddChildNode(EffectiveDateTime);

			 
			// Validator is set after the children exist.
			base.Validator = new InboxNoteExternalIntegrationModelValidator();
		}

		/// <summary>
		/// Creates a copy of this <see cref="InboxNoteExternalIntegrationModel"/>.
		/// </summary>
		public override object Clone()
		{
			// Plain copy: not marked new and given no new Id.
			return this.Clone(false);
		}

		/// <summary>
		/// Creates a copy of this <see cref="InboxNoteExternalIntegrationModel"/>.
		/// </summary>
		/// <param name="markAsNew">Indicates whether the new instance should be marked as new.</param>
		public virtual InboxNoteExternalIntegrationModel Clone(bool markAsNew)
		{
			// Child values are copied one by one, so any added child needs a line here.
			InboxNoteExternalIntegrationModel model = new InboxNoteExternalIntegrationModel();
			model.Content.Value = this.Content.Value;
			model.EffectiveDateTime.Value = this.EffectiveDateTime.Value;

			// Only a clone saved as a separate note is marked new with a fresh Id.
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
	/// Part of model that is contained in partial class InboxNoteExternalIntegrationModelValidator. Validator instance for validation of InboxNoteExternalIntegrationModel's direct children nodes.
	/// </summary>
	[Serializable()]
	public abstract class InboxNoteExternalIntegrationModelValidatorGenerated : NodeValidator<InboxNoteExternalIntegrationModel>
	{
		#region Methods

		/// <summary>
		/// Validates all validatable child nodes of passed node.
		/// </summary>
		/// <param name="node">Node to be validated.</param>
		protected override bool OnValidate(InboxNoteExternalIntegrationModel node)
		{
			// No rule is applied, so validation always succeeds.
			bool valid = true;
			return valid;
			
		}
		#endregion Methods
	}

	#endregion Validator Classes

	#region Model Classes

	/// <summary>
	/// Part of model that is contained in partial class InboxNoteExternalIntegrationModelValueNode. ValueNode that represents values of type InboxNoteExternalIntegrationModel.
	/// </summary>
	[Serializable()]
	public abstract class InboxNoteExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<InboxNoteExternalIntegrationModel>
	{
		/// <summary>
		/// Creates a new <see cref="InboxNoteExternalIntegrationModelValueNodeGenerated"/> instance.
		/// </summary>
		public InboxNoteExternalIntegrationModelValueNodeGenerated() : base ()
		{
		}

		/// <summary>
		/// Creates a new <see cref="InboxNoteExternalIntegrationModelValueNodeGenerated"/> instance.
		/// </summary>
		/// <param name="value">Value</param>
		public InboxNoteExternalIntegrationModelValueNodeGenerated(InboxNoteExternalIntegrationModel value) : base (value)
		{
		}
	}

	#endregion Model Classes

	#region Node Collection Classes

	/// <summary>
	/// Part of model that is contained in partial class InboxNoteExternalIntegrationModelCollection. Collection node that represents a collection of InboxNoteExternalIntegrationModel node instances.
	/// </summary>
	[Serializable()]
	public abstract class InboxNoteExternalIntegrationModelCollectionGenerated : NodeBase<InboxNoteExternalIntegrationModel>
	{

	}

	#endregion Node Collection Classes

	#region ValueNode Collection Classes

	/// <summary>
	/// Part of model that is contained in partial class InboxNoteExternalIntegrationModelValueNodeCollectionValueNode. ValueNode that represents a ValueNodeCollection of InboxNoteExternalIntegrationModelValueNode.
	/// </summary>
	[Serializable()]
	public abstract class InboxNoteExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<InboxNoteExternalIntegrationModelValueNode, InboxNoteExternalIntegrationModel>
	{

	}

	#endregion ValueNode Collection Classes
}
