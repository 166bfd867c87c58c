/*
 * Input of the PCI code update: CompanyCode selects the company and PCICode is the new value;
 * ExecuteInternal rejects either one when null or empty.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public class UpdateCompanyPCICodeBusinessTransactionInputGenerated {
		
		public string CompanyCode {
			get;
			set;
		}
		
		public string PCICode {
			get;
			set;
		}
	}
}
