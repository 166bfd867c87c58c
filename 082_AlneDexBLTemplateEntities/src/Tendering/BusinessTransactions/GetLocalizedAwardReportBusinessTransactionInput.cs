/*
 * Holds no values: the localized award report takes no input.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLocalizedAwardReportBusinessTransactionInput
	{
	}
}
