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
	/// Model class that represents a InternalCommentsExternalIntegration. Children can be accessed via this model's properties, for example via the Zor property (if this model has a Zor child node. See model's child nodes).
	/// </summary>
	[Serializable()]
	public class InternalCommentsExternalIntegrationModel : InternalCommentsExternalIntegrationModelGenerated
	{
		/// <summary>
		/// Creates a new <see cref="InternalCommentsExternalIntegrationModel"/> instance.
		/// </summary>
		public InternalCommentsExternalIntegrationModel() : base ()
		{
		}
	}

	/// <summary>
	/// ValueNode that represents values of type InternalCommentsExternalIntegrationModel.
	/// </summary>
	[Serializable()]
	public class InternalCommentsExternalIntegrationModelValueNode : InternalCommentsExternalIntegrationModelValueNodeGenerated
	{
		/// <summary>
		/// Creates a new <see cref="InternalCommentsExternalIntegrationModelValueNode"/> instance.
		/// </summary>
		public InternalCommentsExternalIntegrationModelValueNode() : base ()
		{
		}

		/// <summary>
		/// Creates a new <see cref="InternalCommentsExternalIntegrationModelValueNode"/> instance.
		/// </summary>
		/// <param name="value">Value</param>
		public InternalCommentsExternalIntegrationModelValueNode(InternalCommentsExternalIntegrationModel value) : base (value)
		{
		}
	}

	#endregion Model Classes

	#region Node Collection Classes

	/// <summary>
	/// Collection node that represents a collection of InternalCommentsExternalIntegrationModel node instances.
	/// </summary>
	[Serializable()]
	public class InternalCommentsExternalIntegrationModelCollection : InternalCommentsExternalIntegrationModelCollectionGenerated
	{

	}

	#endregion Node Collection Classes
}
