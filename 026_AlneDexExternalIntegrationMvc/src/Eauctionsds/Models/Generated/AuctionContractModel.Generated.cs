/*
 * Binds the library's tree-model bases to AuctionContractModel: a validator, a single-entity value
 * node, an entity collection and a collection of value nodes. The concrete subclasses in the
 * Models namespace are used as the type arguments, closing the generated/concrete pairing.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
	[Serializable()]
	public abstract class AuctionContractModelValidatorGenerated : NodeValidator<AuctionContractModel>
	{
		/// <summary>
		/// Starts from true and applies no field rules, so every node passes.
		/// </summary>
		protected override bool OnValidate(AuctionContractModel node)
		{
			bool _retVal = true;

			return _retVal;
		}
	}

	[Serializable()]
	public abstract class AuctionContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<AuctionContractModel>
	{
		public AuctionContractModelValueNodeGenerated() : base() {}
		public AuctionContractModelValueNodeGenerated(AuctionContractModel value) : base(value) {}
	}

	[Serializable()]
	public abstract class AuctionContractModelCollectionGenerated : NodeBase<AuctionContractModel>
	{
	}

	/// <summary>
	/// The first type argument is the wrapper node and the second the entity it wraps.
	/// </summary>
	[Serializable()]
	public abstract class AuctionContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AuctionContractModelValueNode, AuctionContractModel>
	{
	}
}
