/*
 * Adds no members: the localized award report returns only the base output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLocalizedAwardReportBusinessTransactionOutput : BusinessTransactionOutput
	{
	}
}
