using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	/// <summary>
	/// Output of the company type update. ExecuteInternal assigns only Success and
	/// CompanyTypeUpdated, the latter being the same CompanyType object from Input after it is
	/// persisted. ErrorMessage and ErrorMessageCode are left unset there.
	/// </summary>
	public class UpdateCompanyTypeBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		public bool Success {
			get;
			set;
		}
		
		public string ErrorMessage {
			get;
			set;
		}
		
		public string ErrorMessageCode {
			get;
			set;
		}
		
		public CompanyType CompanyTypeUpdated {
			get;
			set;
		}
	}
}
