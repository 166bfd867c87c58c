/*
 * Input for the award contract detail update: the procurement contract identifier that selects
 * rows, and the ProcurementContractStateEnum value written to each.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SetAwardContractDetailStateByContractIdentifierBusinessTransactionInputGenerated
	{
		public string ProcurementContractUniqueIdentifier {get;set;}
		public ProcurementContractStateEnum NewState {get;set;}
	}
}
