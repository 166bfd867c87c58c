/*
 * Input of the company type update: CompanyType is the entity whose country lists are rebuilt.
 * SelectedCountries is the new selection, and when it is null or empty both lists end up empty.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public class UpdateCompanyTypeBusinessTransactionInputGenerated {
		
		public CompanyType CompanyType {
			get;
			set;
		}
		
		public CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> SelectedCountries {
			get;
			set;
		}
	}
}
