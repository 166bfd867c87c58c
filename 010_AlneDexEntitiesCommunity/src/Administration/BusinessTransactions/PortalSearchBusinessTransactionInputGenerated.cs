using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.DataAccess.Wrapper;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Repository;
using Fenlalio.CommonLibrary.EntitiesBase.Validators;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.QueryObject;
using Fenlalio.CommonLibrary.Reader;
using Fenlalio.CommonLibrary.Reviewer;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions {
	/// <summary>
	/// PortalSearchBusinessTransactionInput
	/// </summary>
	public class PortalSearchBusinessTransactionInputGenerated {
        
		/// <summary>
		/// Handed as is to the portal search, so its contents decide which portals are returned.
		/// </summary>
		public AlneDex.Entities.Community.PortalSearchQueryParameters QueryParameters { get; set; }		
	}
}
