/*
 * Generated output base with a Success flag, false by default and set true once the save returns.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SetAwardContractDetailStateByContractIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Success { get; set; }
	}
}
