/*
 * Empty output subclass; its Success flag is inherited from the generated base class.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SetAwardContractDetailStateByContractIdentifierBusinessTransactionOuput : SetAwardContractDetailStateByContractIdentifierBusinessTransactionOuputGenerated
	{
	}
}
