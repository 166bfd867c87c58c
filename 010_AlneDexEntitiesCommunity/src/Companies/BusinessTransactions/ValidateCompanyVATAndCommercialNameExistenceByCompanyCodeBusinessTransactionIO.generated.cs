using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	/// <summary>
	/// Input of the VAT and commercial name check: four strings that ExecuteInternal forwards to
	/// the repository in declaration order, without validating them.
	/// </summary>
	public class ValidateCompanyVATAndCommercialNameExistenceByCompanyCodeBusinessTransactionInputGenerated {
		
		public string VAT {
			get;
			set;
		}
		
		public string CommercialName {
			get;
			set;
		}
		
		public string CompanyCodeToIgnore {
			get;
			set;
		}
		
		public string CountryCode {
			get;
			set;
		}
	}
}
