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
	/// Model class that represents a InboxLotExternalIntegration. Children can be accessed via this model's properties, for example via the Zor property (if this model has a Zor child node. See model's child nodes).
	/// </summary>
	[Serializable()]
	public class InboxLotExternalIntegrationModel : InboxLotExternalIntegrationModelGenerated
	{
		/// <summary>
		/// Creates a new <see cref="InboxLotExternalIntegrationModel"/> instance.
		/// </summary>
		public InboxLotExternalIntegrationModel() : base ()
		{
		}
	}

	/// <summary>
	/// ValueNode that represents values of type InboxLotExternalIntegrationModel.
	/// </summary>
	[Serializable()]
	public class InboxLotExternalIntegrationModelValueNode : InboxLotExternalIntegrationModelValueNodeGenerated
	{
		/// <summary>
		/// Creates a new <see cref="InboxLotExternalIntegrationModelValueNode"/> instance.
		/// </summary>
		public InboxLotExternalIntegrationModelValueNode() : base ()
		{
		}

		/// <summary>
		/// Creates a new <see cref="InboxLotExternalIntegrationModelValueNode"/> instance.
		/// </summary>
		/// <param name="value">Value</param>
		public InboxLotExternalIntegrationModelValueNode(InboxLotExternalIntegrationModel value) : base (value)
		{
		}
	}

	#endregion Model Classes

	#region Node Collection Classes

	/// <summary>
	/// Collection node that represents a collection of InboxLotExternalIntegrationModel node instances.
	/// </summary>
	[Serializable()]
	public class InboxLotExternalIntegrationModelCollection : InboxLotExternalIntegrationModelCollectionGenerated
	{

	}

	#endregion Node Collection Classes

	#region ValueNode Collection Classes

	/// <summary>
	/// ValueNode that represents a ValueNodeCollection of InboxLotExternalIntegrationModelValueNode.
	/// </summary>
	[Serializable()]
	public class InboxLotExternalIntegrationModelValueNodeCollectionValueNode : InboxLotExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{

	}

	#endregion ValueNode Collection Classes

	#region Validator Classes

	/// <summary>
	/// Validator instance for validation of InboxLotExternalIntegrationModel's direct children nodes.
	/// </summary>
	[Serializable()]
	public class InboxLotExternalIntegrationModelValidator : InboxLotExternalIntegrationModelValidatorGenerated
	{

	}

	#endregion Validator Classes
}
