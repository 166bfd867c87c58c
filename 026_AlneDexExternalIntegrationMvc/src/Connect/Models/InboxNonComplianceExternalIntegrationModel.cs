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
	/// Model class that represents a InboxNonComplianceExternalIntegration. Children can be accessed via this model's properties, for example via the Zor property (if this model has a Zor child node. See model's child nodes).
	/// </summary>
	[Serializable()]
	public class InboxNonComplianceExternalIntegrationModel : InboxNonComplianceExternalIntegrationModelGenerated
	{
		/// <summary>
		/// Creates a new <see cref="InboxNonComplianceExternalIntegrationModel"/> instance.
		/// </summary>
		public InboxNonComplianceExternalIntegrationModel() : base ()
		{
		}
	}

	/// <summary>
	/// ValueNode that represents values of type InboxNonComplianceExternalIntegrationModel.
	/// </summary>
	[Serializable()]
	public class InboxNonComplianceExternalIntegrationModelValueNode : InboxNonComplianceExternalIntegrationModelValueNodeGenerated
	{
		/// <summary>
		/// Creates a new <see cref="InboxNonComplianceExternalIntegrationModelValueNode"/> instance.
		/// </summary>
		public InboxNonComplianceExternalIntegrationModelValueNode() : base ()
		{
		}

		/// <summary>
		/// Creates a new <see cref="InboxNonComplianceExternalIntegrationModelValueNode"/> instance.
		/// </summary>
		/// <param name="value">Value</param>
		public InboxNonComplianceExternalIntegrationModelValueNode(InboxNonComplianceExternalIntegrationModel value) : base (value)
		{
		}
	}

	#endregion Model Classes

	#region Node Collection Classes

	/// <summary>
	/// Collection node that represents a collection of InboxNonComplianceExternalIntegrationModel node instances.
	/// </summary>
	[Serializable()]
	public class InboxNonComplianceExternalIntegrationModelCollection : InboxNonComplianceExternalIntegrationModelCollectionGenerated
	{

	}

	#endregion Node Collection Classes

	#region ValueNode Collection Classes

	/// <summary>
	/// ValueNode that represents a ValueNodeCollection of InboxNonComplianceExternalIntegrationModelValueNode.
	/// </summary>
	[Serializable()]
	public class InboxNonComplianceExternalIntegrationModelValueNodeCollectionValueNode : InboxNonComplianceExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{

	}

	#endregion ValueNode Collection Classes

	#region Validator Classes

	/// <summary>
	/// Validator instance for validation of InboxNonComplianceExternalIntegrationModel's direct children nodes.
	/// </summary>
	[Serializable()]
	public class InboxNonComplianceExternalIntegrationModelValidator : InboxNonComplianceExternalIntegrationModelValidatorGenerated
	{

	}

	#endregion Validator Classes
}
