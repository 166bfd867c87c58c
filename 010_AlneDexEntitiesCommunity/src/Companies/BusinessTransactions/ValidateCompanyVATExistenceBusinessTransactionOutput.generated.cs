using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	/// <summary>
	/// Output of the VAT list check: QueryResult holds the result set returned by
	/// ValidateCompanyVATExistence and is the only value the transaction sets.
	/// </summary>
	public class ValidateCompanyVATExistenceBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		public ValidateCompanyVATExistenceQueryResultSet QueryResult {
			get;
			set;
		}
	}
}
