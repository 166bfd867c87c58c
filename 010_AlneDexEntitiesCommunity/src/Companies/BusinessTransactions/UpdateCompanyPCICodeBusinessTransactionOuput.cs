/*
 * Empty subclass used as the type of the PCI update's Output property; ExecuteInternal creates it
 * before validating its input.
 */
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
	using Fenlalio.CommonLibrary;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	
	public class UpdateCompanyPCICodeBusinessTransactionOuput : UpdateCompanyPCICodeBusinessTransactionOuputGenerated {
	}
}
