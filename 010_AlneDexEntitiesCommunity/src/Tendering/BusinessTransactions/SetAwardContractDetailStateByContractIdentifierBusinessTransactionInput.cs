/*
 * Empty input subclass; the contract identifier and NewState members come from the generated base
 * class.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SetAwardContractDetailStateByContractIdentifierBusinessTransactionInput : SetAwardContractDetailStateByContractIdentifierBusinessTransactionInputGenerated
	{
	}
}
