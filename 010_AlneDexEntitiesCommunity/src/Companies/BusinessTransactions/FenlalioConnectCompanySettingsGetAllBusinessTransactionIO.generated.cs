/*
 * Holds the settings query's single input, the nullable GetAuditFields flag, which ExecuteInternal
 * passes to GetAll as it is, null included.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using System;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public class FenlalioConnectCompanySettingsGetAllBusinessTransactionInputGenerated {
		
		public Nullable<bool> GetAuditFields {
			get;
			set;
		}
	}
}
