/*
 * Empty input subclass; both unique identifiers and NewState come from the generated base class.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SetContractModificationNoticeStateBusinessTransactionInput : SetContractModificationNoticeStateBusinessTransactionInputGenerated
	{
	}
}
