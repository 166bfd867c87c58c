#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	using AlneDex.ExternalIntegration.Mvc.Connect.Models;
	using System;
	
	
	/// <summary>
	///  The base for the <see cref="ContractExecutionDocumentExternalIntegrationModelCollection" /> model collection class
	///  that holds <see cref="ContractExecutionDocumentExternalIntegrationModel" /> model objects.
	/// </summary>
	[Serializable()]
	public abstract class ContractExecutionDocumentExternalIntegrationModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ContractExecutionDocumentExternalIntegrationModel>
	{
	}
	
	/// <summary>
	///  The base ValueNode for the <see cref="ContractExecutionDocumentExternalIntegrationModelValueNodeCollection">ContractExecutionDocumentExternalIntegrationModelValueNodeCollection</see> value node collection
	///  using the <see name="ContractExecutionDocumentExternalIntegrationModel">ContractExecutionDocumentExternalIntegrationModel</see> as the generic type.
	/// </summary>
	[Serializable()]
	public abstract class ContractExecutionDocumentExternalIntegrationModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeCollectionBase<ContractExecutionDocumentExternalIntegrationModelValueNode, ContractExecutionDocumentExternalIntegrationModel>
	{
	}
}
#pragma warning restore 1591
