#region NameSpaces
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;

using contractComponent = AlneDex.Services.Marketplace.Contracts.Tendering;
#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
	#region Service Adapter

	/// <summary>
	/// Service adapter
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		/// <summary>
		/// Transforms a custom list of ProcurementContract entities to a list of ProcurementContract data contracts.
		/// </summary>
		/// <param name="ents">Entity list to serialize</param>
		/// <returns></returns>
		public static CustomListDataContract<contractComponent.ProcurementContractDataContract> Transform(CustomList<ProcurementContract> ents)
		{
			// Both type arguments are given explicitly, and the method group Transform is passed
			// to the base helper as the converter; the compiler picks whichever Transform overload
			// matches that helper's delegate parameter.
			return TransformEntityListToDataContractList<contractComponent.ProcurementContractDataContract, ProcurementContract>(ents, Transform);
		}

		#endregion
	}
}
