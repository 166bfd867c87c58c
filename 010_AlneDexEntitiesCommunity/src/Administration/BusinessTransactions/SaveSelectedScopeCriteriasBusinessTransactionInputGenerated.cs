using System;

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
	/// SaveSelectedScopeCriteriasBusinessTransactionInput
	/// </summary>
	public class SaveSelectedScopeCriteriasBusinessTransactionInputGenerated {
        
		/// <summary>
		/// The horizontal language code that selects which criteria get loaded, and the code
		/// stamped on any newly created criterion.
		/// </summary>
		public System.String CurrentScopeCode { get; set; }		
		/// <summary>
		/// Null or empty means the market criterion for the scope is removed.
		/// </summary>
		public System.String MarketCode { get; set; }		
		public System.String PortalCode { get; set; }		
		public System.String CompanyCode { get; set; }		
	}
}
