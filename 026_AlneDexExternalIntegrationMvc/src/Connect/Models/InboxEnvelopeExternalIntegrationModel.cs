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
	/// Model class that represents a InboxEnvelopeExternalIntegration. Children can be accessed via this model's properties, for example via the Zor property (if this model has a Zor child node. See model's child nodes).
	/// </summary>
	[Serializable()]
	public class InboxEnvelopeExternalIntegrationModel : InboxEnvelopeExternalIntegrationModelGenerated
	{
		/// <summary>
		/// Creates a new <see cref="InboxEnvelopeExternalIntegrationModel"/> instance.
		/// </summary>
		public InboxEnvelopeExternalIntegrationModel() : base ()
		{
		}
	}

	/// <summary>
	/// ValueNode that represents values of type InboxEnvelopeExternalIntegrationModel.
	/// </summary>
	[Serializable()]
	public class InboxEnvelopeExternalIntegrationModelValueNode : InboxEnvelopeExternalIntegrationModelValueNodeGenerated
	{
		/// <summary>
		/// Creates a new <see cref="InboxEnvelopeExternalIntegrationModelValueNode"/> instance.
		/// </summary>
		public InboxEnvelopeExternalIntegrationModelValueNode() : base ()
		{
		}

		/// <summary>
		/// Creates a new <see cref="InboxEnvelopeExternalIntegrationModelValueNode"/> instance.
		/// </summary>
		/// <param name="value">Value</param>
		public InboxEnvelopeExternalIntegrationModelValueNode(InboxEnvelopeExternalIntegrationModel value) : base (value)
		{
		}
	}

	#endregion Model Classes

	#region Node Collection Classes

	/// <summary>
	/// Collection node that represents a collection of InboxEnvelopeExternalIntegrationModel node instances.
	/// </summary>
	[Serializable()]
	public class InboxEnvelopeExternalIntegrationModelCollection : InboxEnvelopeExternalIntegrationModelCollectionGenerated
	{

	}

	#endregion Node Collection Classes

	#region ValueNode Collection Classes

	/// <summary>
	/// ValueNode that represents a ValueNodeCollection of InboxEnvelopeExternalIntegrationModelValueNode.
	/// </summary>
	[Serializable()]
	public class InboxEnvelopeExternalIntegrationModelValueNodeCollectionValueNode : InboxEnvelopeExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{

	}

	#endregion ValueNode Collection Classes

	#region Validator Classes

	/// <summary>
	/// Validator instance for validation of InboxEnvelopeExternalIntegrationModel's direct children nodes.
	/// </summary>
	[Serializable()]
	public class InboxEnvelopeExternalIntegrationModelValidator : InboxEnvelopeExternalIntegrationModelValidatorGenerated
	{

	}

	#endregion Validator Classes
}
