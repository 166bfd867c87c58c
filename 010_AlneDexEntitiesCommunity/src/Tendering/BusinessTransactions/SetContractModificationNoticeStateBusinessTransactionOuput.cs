/*
 * Empty output subclass; the Success flag it exposes is inherited from the generated base class.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SetContractModificationNoticeStateBusinessTransactionOuput : SetContractModificationNoticeStateBusinessTransactionOuputGenerated
	{
	}
}
