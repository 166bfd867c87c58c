/*
 * Converts a CustomList of procurement contract modification entities into a data-contract list by
 * handing the work to the base adapter's generic list-transform helper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase 
	{
		public static CustomListDataContract<ProcurementContractModificationDataContract> Transform(CustomList<ProcurementContractModification> ents)
		{
			// The Transform method group is passed as the element converter, and C# overload
			// resolution picks whichever Transform overload matches the helper's delegate
			// parameter.
			return TransformEntityListToDataContractList<ProcurementContractModificationDataContract,ProcurementContractModification>(ents,
				Transform);
		}

	}
}
