using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated {
	/// <summary>
	///	This class is used to represent a collection of <see cref="AuctionResultContractModelValueNode"/> type nodes containing <see cref="AuctionResultContractModel"/> values.  
	/// </summary>
	[System.Serializable]
	public abstract class AuctionResultContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AuctionResultContractModelValueNode, AuctionResultContractModel> {

	}
}    
