#region Using Directives

using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
#endregion

namespace AlneDex.Services.Community.Implementation.Tendering
{
    /// <summary>
    /// Adapter class for the Fenlalio.AlneDex.Services.Community - Entities/Data Contracts.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region Defined and Custom Transform Functions		
		#region Transform(CustomList<RequestExternalIntegrationData> ents)
		/// <summary>
		/// Copies the content of the input list to a list of SSC data contract entities.
		/// (Defined)
		/// </summary>
		/// <param name="ents">The list of entities to be converted.</param>
		/// <returns>The resultant list.</returns>
		public static CustomListDataContract<RequestExternalIntegrationDataDataContract> Transform(CustomList<RequestExternalIntegrationData> ents)
		{
			// Converts element by element through the single-entity Transform overload, passed as
			// a method group. Null handling and order preservation depend on the base-class helper
			// TransformEntityListToDataContractList, so the callers' contract for empty or null
			// lists is set there rather than here.
			return TransformEntityListToDataContractList<RequestExternalIntegrationDataDataContract, RequestExternalIntegrationData>(ents, Transform);
		}
		#endregion
		#endregion
	}
}
