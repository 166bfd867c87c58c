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
	/// RegionalSkinGetAllBusinessTransactionInput
	/// </summary>
	public class RegionalSkinGetAllBusinessTransactionInputGenerated {
        
		/// <summary>
		/// A nullable flag passed on unchanged to the repository, which decides what null means.
		/// </summary>
		public System.Nullable<System.Boolean> GetAuditFields { get; set; }		
	}
}
