/*
 * Empty subclass of the generated input, carrying both unique identifiers.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class CreateContractModificationNoticeBusinessTransactionInput : CreateContractModificationNoticeBusinessTransactionInputGenerated
	{   
	}

}
