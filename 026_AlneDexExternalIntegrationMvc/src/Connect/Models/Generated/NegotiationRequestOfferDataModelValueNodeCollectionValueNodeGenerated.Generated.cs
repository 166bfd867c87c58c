using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// Generated NegotiationRequestOfferDataModelValueNodeCollectionValueNodeGenerated.
	/// </summary>
	[Serializable]
	public abstract class NegotiationRequestOfferDataModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<NegotiationRequestOfferDataModelValueNode, NegotiationRequestOfferDataModel>
	{
	}
}
