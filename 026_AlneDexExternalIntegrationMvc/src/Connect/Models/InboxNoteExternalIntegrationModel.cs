using System;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	#region Model Classes

	/// <summary>
	/// Model class that represents a InboxNoteExternalIntegration. Children can be accessed via this model's properties, for example via the Zor property (if this model has a Zor child node. See model's child nodes).
	/// </summary>
	[Serializable()]
	public class InboxNoteExternalIntegrationModel : InboxNoteExternalIntegrationModelGenerated
	{
		/// <summary>
		/// Creates a new <see cref="InboxNoteExternalIntegrationModel"/> instance.
		/// </summary>
		public InboxNoteExternalIntegrationModel() : base ()
		{
		}
	}

	/// <summary>
	/// ValueNode that represents values of type InboxNoteExternalIntegrationModel.
	/// </summary>
	[Serializable()]
	public class InboxNoteExternalIntegrationModelValueNode : InboxNoteExternalIntegrationModelValueNodeGenerated
	{
		/// <summary>
		/// Creates a new <see cref="InboxNoteExternalIntegrationModelValueNode"/> instance.
		/// </summary>
		public InboxNoteExternalIntegrationModelValueNode() : base ()
		{
		}

		/// <summary>
		/// Creates a new <see cref="InboxNoteExternalIntegrationModelValueNode"/> instance.
		/// </summary>
		/// <param name="value">Value</param>
		public InboxNoteExternalIntegrationModelValueNode(InboxNoteExternalIntegrationModel value) : base (value)
		{
		}
	}

	#endregion Model Classes

	#region Node Collection Classes

	/// <summary>
	/// Collection node that represents a collection of InboxNoteExternalIntegrationModel node instances.
	/// </summary>
	[Serializable()]
	public class InboxNoteExternalIntegrationModelCollection : InboxNoteExternalIntegrationModelCollectionGenerated
	{

	}

	#endregion Node Collection Classes

	#region ValueNode Collection Classes

	/// <summary>
	/// ValueNode that represents a ValueNodeCollection of InboxNoteExternalIntegrationModelValueNode.
	/// </summary>
	[Serializable()]
	public class InboxNoteExternalIntegrationModelValueNodeCollectionValueNode : InboxNoteExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{

	}

	#endregion ValueNode Collection Classes

	#region Validator Classes

	/// <summary>
	/// Validator instance for validation of InboxNoteExternalIntegrationModel's direct children nodes.
	/// </summary>
	[Serializable()]
	public class InboxNoteExternalIntegrationModelValidator : InboxNoteExternalIntegrationModelValidatorGenerated
	{

	}

	#endregion Validator Classes
}
