/*
 * Flattens a model tree node's children into a list data contract, converting each child's value
 * with the single-item Transform overload.
 */
using System.Web;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    public static partial class EauctionsdsModelsAdapter
    {
		public static CustomListDataContract<AuctionContractDataContract> Transform(
		   Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionContractModelValueNode>
		 models)
		{
			CustomListDataContract<AuctionContractDataContract> result = null;
			// A null node or one without children yields null rather than an empty list, so
			// callers must check for null.
			if (models != null && models.HasChildNodes)
			{
				result = new CustomListDataContract<AuctionContractDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AuctionContractDataContract>();

				// Only ChildNodes are read here; grandchildren are not walked by this loop.
				foreach (AuctionContractModelValueNode model in models.ChildNodes)
				{
					result.Items.Add(Transform(model.Value));
				}
			}
			return result;
		}
	}
}
