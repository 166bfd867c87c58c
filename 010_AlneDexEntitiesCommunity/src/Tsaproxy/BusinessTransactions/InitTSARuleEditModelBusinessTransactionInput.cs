/*
 * Extension point for the rule edit input; it adds no properties.
 */
using System.ComponentModel.DataAnnotations;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class InitTSARuleEditModelBusinessTransactionInput : InitTSARuleEditModelBusinessTransactionInputGenerated
	{
	}
}
