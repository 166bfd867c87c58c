/*
 * Output of the unique-identifier lookup; QueryResult holds the single record returned by the
 * repository's GetByUniqueIdentifier.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public ContractSupplierBankInformation QueryResult { set; get; }

    }

}
