using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Attributes;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	/// <summary>
	/// A service adapter. 
	/// Takes care of transforming internal entities to Public contract data contracts.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase {


		#region ProcedureRequest


		#region ProcedureRequest Transform List back

		/// <summary>
	    /// Transforms a CustomListDataContract of ProcedureRequest data contracts to a CustomList of ProcedureRequest entities
	    /// </summary>
	    /// <param name="dcs">The ProcedureRequest data contracts.</param>
	    /// <returns>The corresponding CustomList&lt;ProcedureRequest&gt; list</returns>
		public static EntityList<ProcedureRequest> Transform( CustomListDataContract<ProcedureRequestDataContract> dcs ) {

			return TransformDataContractListToEntityList<ProcedureRequest, ProcedureRequestDataContract>( dcs, Transform );
			
		} 
		#endregion


		#endregion


	}


}
