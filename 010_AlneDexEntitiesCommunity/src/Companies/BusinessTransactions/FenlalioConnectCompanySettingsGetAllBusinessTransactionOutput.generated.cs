/*
 * Output of the settings query: QueryResult receives the list returned by the repository's GetAll,
 * and it is the only value the transaction sets.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public class FenlalioConnectCompanySettingsGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		public CustomList<FenlalioConnectCompanySettings> QueryResult {
			get;
			set;
		}
	}
}
