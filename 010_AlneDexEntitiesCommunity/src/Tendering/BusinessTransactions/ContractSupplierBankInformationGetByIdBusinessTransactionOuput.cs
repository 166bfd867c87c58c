/*
 * Empty subclass of the generated output type; the result sits in the inherited QueryResult.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class ContractSupplierBankInformationGetByIdBusinessTransactionOuput : ContractSupplierBankInformationGetByIdBusinessTransactionOuputGenerated
	{   
	}

}
