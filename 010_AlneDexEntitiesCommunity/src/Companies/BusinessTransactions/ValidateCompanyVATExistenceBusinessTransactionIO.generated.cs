/*
 * Input of the VAT list check: VATList is a StringListDataRecord that ExecuteInternal passes
 * straight to the repository's ValidateCompanyVATExistence.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public class ValidateCompanyVATExistenceBusinessTransactionInputGenerated {
		
		public StringListDataRecord VATList {
			get;
			set;
		}
	}
}
