/*
 * Empty subclass of the generated output; callers read the inherited QueryResult for the found
 * record.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionOuput : ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{   
	}

}
