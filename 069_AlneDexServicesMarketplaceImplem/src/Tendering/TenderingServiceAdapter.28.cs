/*
 * Converts a list of external integration data entities into the matching data contract list by
 * reusing the per-item conversion.
 */
using Fenlalio.CommonLibrary.Collections;
using Entities = AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Passes the list to the base list helper along with the single-item Transform overload,
		/// which the compiler picks to fit the helper's delegate parameter; that overload converts
		/// each entity.
		/// </summary>
		public static CustomListDataContract<RequestExternalIntegrationDataDataContract> Transform(CustomList<Entities.RequestExternalIntegrationData> ents) =>
			TransformEntityListToDataContractList<RequestExternalIntegrationDataDataContract, Entities.RequestExternalIntegrationData>(ents, Transform);
	}
}
