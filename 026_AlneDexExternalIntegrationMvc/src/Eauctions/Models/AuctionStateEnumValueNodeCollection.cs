/*
 * Serializable collection of auction-state value nodes whose values are nullable auction-state
 * enums, with no members of its own.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models {
    [Serializable]	
	public class AuctionStateEnumValueNodeCollection : PrimitiveValueNodeCollectionBase<AuctionStateEnumValueNode, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.AuctionStateEnumDataContract?> {
	}
}
