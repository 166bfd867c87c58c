using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	/// <summary>
	/// Output of the VAT check by company code: QueryResult is the repository's result set and is
	/// the only value ExecuteInternal assigns.
	/// </summary>
	public class ValidateCompanyVATExistenceByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		public ValidateCompanyVATExistenceByCompanyCodeQueryResultSet QueryResult {
			get;
			set;
		}
	}
}
