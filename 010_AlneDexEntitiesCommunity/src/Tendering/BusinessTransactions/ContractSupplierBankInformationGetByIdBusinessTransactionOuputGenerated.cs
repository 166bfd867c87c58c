/*
 * Output of the by-Id lookup, a BusinessTransactionOutput whose QueryResult holds whatever single
 * record the repository's GetById returned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class ContractSupplierBankInformationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public ContractSupplierBankInformation QueryResult { set; get; }

    }

}
