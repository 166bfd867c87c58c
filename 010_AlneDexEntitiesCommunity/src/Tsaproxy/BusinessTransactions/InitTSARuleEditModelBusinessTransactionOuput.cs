/*
 * Extension point for the rule edit output; it adds no properties.
 */
using System.ComponentModel.DataAnnotations;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class InitTSARuleEditModelBusinessTransactionOuput : InitTSARuleEditModelBusinessTransactionOuputGenerated
	{
	}
}
