/*
 * Output of the PCI code update: Success is set to true once validation passes, whether or not a
 * company matched the code.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public class UpdateCompanyPCICodeBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		public bool Success {
			get;
			set;
		}
	}
}
