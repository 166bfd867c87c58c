#pragma warning disable 1591

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	using AlneDex.ExternalIntegration.Mvc.Connect.Models;
	using System;
	
	
	/// <summary>
	///  The base for the <see cref="ContractDocumentExternalIntegrationModelCollection" /> model collection class
	///  that holds <see cref="ContractDocumentExternalIntegrationModel" /> model objects.
	/// </summary>
	[Serializable()]
	public abstract class ContractDocumentExternalIntegrationModelCollectionGenerated : Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ContractDocumentExternalIntegrationModel>
	{
	}
	
	/// <summary>
	///  The base ValueNode for the <see cref="ContractDocumentExternalIntegrationModelValueNodeCollection">ContractDocumentExternalIntegrationModelValueNodeCollection</see> value node collection
	///  using the <see name="ContractDocumentExternalIntegrationModel">ContractDocumentExternalIntegrationModel</see> as the generic type.
	/// </summary>
	[Serializable()]
	public abstract class ContractDocumentExternalIntegrationModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelValueNodeCollectionBase<ContractDocumentExternalIntegrationModelValueNode, ContractDocumentExternalIntegrationModel>
	{
	}
}
#pragma warning restore 1591
