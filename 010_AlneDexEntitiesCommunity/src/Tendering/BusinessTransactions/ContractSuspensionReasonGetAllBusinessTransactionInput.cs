/*
 * Empty subclass of the generated input; only GetAuditFields is available.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class ContractSuspensionReasonGetAllBusinessTransactionInput : ContractSuspensionReasonGetAllBusinessTransactionInputGenerated
	{   
	}

}
