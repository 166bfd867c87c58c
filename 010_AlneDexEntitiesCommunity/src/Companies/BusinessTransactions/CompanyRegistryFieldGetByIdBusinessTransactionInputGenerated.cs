/*
 * Arguments for the by-id lookup: a non-nullable long Id that defaults to 0, and an optional audit
 * flag.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyRegistryFieldGetByIdBusinessTransactionInputGenerated
	{
		public long Id { get; set; }

		public bool? GetAuditFields { get; set; }

	}
}
