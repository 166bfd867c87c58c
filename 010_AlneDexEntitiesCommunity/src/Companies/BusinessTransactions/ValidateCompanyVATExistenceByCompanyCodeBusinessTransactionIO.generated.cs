/*
 * Input of the VAT check by company code: four strings forwarded unvalidated to the repository,
 * with PCI passed third after CompanyCodeToIgnore.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public class ValidateCompanyVATExistenceByCompanyCodeBusinessTransactionInputGenerated {
		
		public string VAT {
			get;
			set;
		}
		
		public string CompanyCodeToIgnore {
			get;
			set;
		}
		
		public string PCI {
			get;
			set;
		}
		
		public string CountryCode {
			get;
			set;
		}
	}
}
