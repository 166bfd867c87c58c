using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	/// <summary>
	/// Output of the VAT and commercial name check: QueryResult is the result set returned by the
	/// repository, and it is the only value ExecuteInternal assigns.
	/// </summary>
	public class ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		public ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeQueryResultSet QueryResult {
			get;
			set;
		}
	}
}
