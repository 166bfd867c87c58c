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
	/// Part of model that is contained in partial class InboxEnvelopeExternalIntegrationModel. ValueNode that represents values of type InboxEnvelopeExternalIntegrationModel.
	/// </summary>
	[Serializable()]
	public abstract class InboxEnvelopeExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<InboxEnvelopeExternalIntegrationModel>
	{
		/// <summary>
		/// Creates a new <see cref="InboxEnvelopeExternalIntegrationModelValueNodeGenerated"/> instance.
		/// </summary>
		public InboxEnvelopeExternalIntegrationModelValueNodeGenerated() : base ()
		{
		}

		/// <summary>
		/// Creates a new <see cref="InboxEnvelopeExternalIntegrationModelValueNodeGenerated"/> instance.
		/// </summary>
		/// <param name="value">Value</param>
		public InboxEnvelopeExternalIntegrationModelValueNodeGenerated(InboxEnvelopeExternalIntegrationModel value) : base (value)
		{
		}
	}

	#endregion Model Classes

	#region Node Collection Classes

	/// <summary>
	/// Part of model that is contained in partial class InboxEnvelopeExternalIntegrationModelCollection. Collection node that represents a collection of InboxEnvelopeExternalIntegrationModel node instances.
	/// </summary>
	[Serializable()]
	public abstract class InboxEnvelopeExternalIntegrationModelCollectionGenerated : NodeBase<InboxEnvelopeExternalIntegrationModel>
	{

	}

	#endregion Node Collection Classes

	#region ValueNode Collection Classes

	/// <summary>
	/// Part of model that is contained in partial class InboxEnvelopeExternalIntegrationModelValueNodeCollectionValueNode. ValueNode that represents a ValueNodeCollection of InboxEnvelopeExternalIntegrationModelValueNode.
	/// </summary>
	[Serializable()]
	public abstract class InboxEnvelopeExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<InboxEnvelopeExternalIntegrationModelValueNode, InboxEnvelopeExternalIntegrationModel>
	{

	}

	#endregion ValueNode Collection Classes
}
