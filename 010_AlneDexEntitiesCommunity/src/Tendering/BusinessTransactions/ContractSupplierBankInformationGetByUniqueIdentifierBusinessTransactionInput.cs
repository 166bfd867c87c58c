/*
 * Empty subclass of the generated input, exposing UniqueIdentifier and GetAuditFields as they are.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInput : ContractSupplierBankInformationGetByUniqueIdentifierBusinessTransactionInputGenerated
	{   
	}

}
