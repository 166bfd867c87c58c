/*
 * Adds QueryResult, the BaseContractTypeList returned by GetByUniqueIdentifier, to the
 * BusinessTransactionOutput base; it is null until assigned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class BaseContractTypeListGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public BaseContractTypeList QueryResult { get; set; }
	}
}
