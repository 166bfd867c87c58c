/*
 * Value node base that wraps one negotiation-round model so that the model can sit in a tree or a
 * collection as a single value.
 */
using System;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	/// <summary>
	/// Generated NegotiationRequestOfferDataModelValueNodeGenerated.
	/// </summary>
	[Serializable]
	public abstract class NegotiationRequestOfferDataModelValueNodeGenerated : MVCEntityModelValueNodeBase<NegotiationRequestOfferDataModel>
	{

		#region Constructors

		public NegotiationRequestOfferDataModelValueNodeGenerated() { }
		
		/// <summary>
		/// The parameterless form leaves the node without a model; this form hands the given model
		/// to the base.
		/// </summary>
		public NegotiationRequestOfferDataModelValueNodeGenerated(NegotiationRequestOfferDataModel value) : base(value) { }
		#endregion
	}
}
