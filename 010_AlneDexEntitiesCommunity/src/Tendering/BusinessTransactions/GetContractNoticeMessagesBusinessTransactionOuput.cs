/*
 * Data-contract output for the message listing; the inherited QueryResult is a CustomList of
 * GetContractNoticeMessagesQueryResultSet, assigned by ExecuteInternal on a new instance.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	[System.Runtime.Serialization.DataContract()]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeMessagesBusinessTransactionOuput: GetContractNoticeMessagesBusinessTransactionOuputGenerated
	{
	}
}
