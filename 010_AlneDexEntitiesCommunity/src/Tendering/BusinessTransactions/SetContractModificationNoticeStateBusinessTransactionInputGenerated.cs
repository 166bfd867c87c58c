/*
 * Input for the notice upsert: two identifiers that must both be non-empty and together select the
 * notice, plus the ContractModificationNoticeStateEnum value to store.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SetContractModificationNoticeStateBusinessTransactionInputGenerated
	{
		public string ContractModificationUniqueIdentifier {get;set;}
		public string ProcurementContractUniqueIdentifier {get;set;}
		public ContractModificationNoticeStateEnum NewState {get;set;}
	}
}
