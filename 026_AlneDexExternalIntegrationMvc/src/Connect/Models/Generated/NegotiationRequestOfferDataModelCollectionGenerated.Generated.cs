using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// Generated NegotiationRequestOfferDataModelCollectionGenerated.
	/// </summary>
	[Serializable]
	public abstract class NegotiationRequestOfferDataModelCollectionGenerated : NodeBase<NegotiationRequestOfferDataModel>
	{
	}
}
