using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Service adapter for tendering interactions.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Transforms to update attribute group data contract list.
		/// </summary>
		/// <param name="ents">The ents.</param>
		/// <returns></returns>
		public static CustomListDataContract<SalesContractModificationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SalesContractModification> ents)
		{
			// The method group passed here resolves to the same-named overload that fits the
			// helper's per-item converter delegate, not to this list method.
			return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
		}
	}
}
