/*
 * Carries the contract's procurement unique identifier with its new state and label, plus the
 * document ids and the award contract detail id handed to the child save transaction.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class FinishContratAndSaveAwardContentDetailDocumentsBusinessTransactionInputGenerated
	{
		public CustomList<long> DocumentsList {get; set;}
		public long AwardContractDetailId {get; set;}
		public string ContractUniqueIdentifier {get; set;}
		public ContractDetailStateEnum State {get; set;}
		public string StateLabel {get;set;}
	}
}
