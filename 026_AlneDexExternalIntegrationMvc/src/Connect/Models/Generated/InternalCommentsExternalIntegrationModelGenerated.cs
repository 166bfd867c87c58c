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
	/// Part of model that is contained in partial class InternalCommentsExternalIntegrationModel.
	/// </summary>
	[Serializable()]
	public abstract class InternalCommentsExternalIntegrationModelGenerated : MVCEntityModelBase
	{
		 
		private StringValueNode _userComment;
		/// <summary>
		/// Gets the UserComment child node value.
		/// </summary>
		public virtual StringValueNode UserComment
		{
			get
			{
				return _userComment;
			}
			protected set
			{
				_userComment = value;
			}
		}

		 

		/// <summary>
		/// Indicates whether this node has been dirty.
		/// </summary>
		public override bool IsDirty
		{
			// Only the one child is tracked; a new child has to be added to this check.
			get { return base.IsDirty || UserComment.IsDirty; }
		}

		/// <summary>
		/// Creates a new <see cref="InternalCommentsExternalIntegrationModelGenerated"/> instance.
		/// </summary>
		public InternalCommentsExternalIntegrationModelGenerated() : base ()
		{
			 
			// The comment node is registered with the base node so the tree contains it.
			UserComment = new StringValueNode();
			this.AddChildNode(UserComment);

			 
			// Set after the child exists; its OnValidate always returns true.
			base.Validator = new InternalCommentsExternalIntegrationModelValidator();
		}

		/// <summary>
		/// Creates a copy of this <see cref="InternalCommentsExternalIntegrationModel"/>.
		/// </summary>
		public override object Clone()
		{
			// Plain copy with no new mark and no new Id.
			return this.Clone(false);
		}

		/// <summary>
		/// Creates a copy of this <see cref="InternalCommentsExternalIntegrationModel"/>.
		/// </summary>
		/// <param name="markAsNew">Indicates whether the new instance should be marked as new.</param>
		public virtual InternalCommentsExternalIntegrationModel Clone(bool markAsNew)
		{
			InternalCommentsExternalIntegrationModel model = new InternalCommentsExternalIntegrationModel();
			// The sole value is copied into a fresh node, not shared.
			model.UserComment.Value = this.UserComment.Value;

			// markAsNew turns the copy into a separate new record with its own random Id.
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
	/// Part of model that is contained in partial class InternalCommentsExternalIntegrationModelValidator. Validator instance for validation of InternalCommentsExternalIntegrationModel's direct children nodes.
	/// </summary>
	[Serializable()]
	public abstract class InternalCommentsExternalIntegrationModelValidatorGenerated : NodeValidator<InternalCommentsExternalIntegrationModel>
	{
		#region Methods

		/// <summary>
		/// Validates all validatable child nodes of passed node.
		/// </summary>
		/// <param name="node">Node to be validated.</param>
		protected override bool OnValidate(InternalCommentsExternalIntegrationModel node)
		{
			// Nothing is checked, so every comment validates.
			bool valid = true;
			return valid;
			
		}
		#endregion Methods
	}

	#endregion Validator Classes

	#region Model Classes

	/// <summary>
	/// Part of model that is contained in partial class InternalCommentsExternalIntegrationModelValueNode. ValueNode that represents values of type InternalCommentsExternalIntegrationModel.
	/// </summary>
	[Serializable()]
	public abstract class InternalCommentsExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<InternalCommentsExternalIntegrationModel>
	{
		/// <summary>
		/// Creates a new <see cref="InternalCommentsExternalIntegrationModelValueNodeGenerated"/> instance.
		/// </summary>
		public InternalCommentsExternalIntegrationModelValueNodeGenerated() : base ()
		{
		}

		/// <summary>
		/// Creates a new <see cref="InternalCommentsExternalIntegrationModelValueNodeGenerated"/> instance.
		/// </summary>
		/// <param name="value">Value</param>
		public InternalCommentsExternalIntegrationModelValueNodeGenerated(InternalCommentsExternalIntegrationModel value) : base (value)
		{
		}
	}

	#endregion Model Classes

	#region Node Collection Classes

	/// <summary>
	/// Part of model that is contained in partial class InternalCommentsExternalIntegrationModelCollection. Collection node that represents a collection of InternalCommentsExternalIntegrationModel node instances.
	/// </summary>
	[Serializable()]
	public abstract class InternalCommentsExternalIntegrationModelCollectionGenerated : NodeBase<InternalCommentsExternalIntegrationModel>
	{

	}

	#endregion Node Collection Classes

	#region ValueNode Collection Classes

	/// <summary>
	/// Part of model that is contained in partial class InternalCommentsExternalIntegrationModelValueNodeCollectionValueNode. ValueNode that represents a ValueNodeCollection of InternalCommentsExternalIntegrationModelValueNode.
	/// </summary>
	[Serializable()]
	public abstract class InternalCommentsExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<InternalCommentsExternalIntegrationModelValueNode, InternalCommentsExternalIntegrationModel>
	{

	}

	#endregion ValueNode Collection Classes
}
