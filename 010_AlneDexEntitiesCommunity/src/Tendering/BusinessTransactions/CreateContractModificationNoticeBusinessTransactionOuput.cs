/*
 * Empty subclass of the generated output; the result is the inherited Success flag.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class CreateContractModificationNoticeBusinessTransactionOuput : CreateContractModificationNoticeBusinessTransactionOuputGenerated
	{   
	}

}
