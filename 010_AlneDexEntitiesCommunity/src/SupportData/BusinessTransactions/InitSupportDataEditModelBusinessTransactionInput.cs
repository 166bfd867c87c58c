/*
 * Concrete input and output classes for the support-data edit transaction; neither adds any
 * members to its generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class InitSupportDataEditModelBusinessTransactionInput : InitSupportDataEditModelBusinessTransactionInputGenerated
	{
	}

	public class InitSupportDataEditModelBusinessTransactionOuput : InitSupportDataEditModelBusinessTransactionOuputGenerated
	{
	}
}
