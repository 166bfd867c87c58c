/*
 * Holds the parameters the GetActiveFrameworkAgreementPillars transaction hands straight to the
 * repository without null checks.
 */
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveFrameworkAgreementPillarsBusinessTransactionInputGenerated
	{
		public GetActiveFrameworkAgreementPillarsQueryParameters QueryParameters { get; set; }
	}

	public class GetActiveFrameworkAgreementPillarsBusinessTransactionInput : GetActiveFrameworkAgreementPillarsBusinessTransactionInputGenerated
	{
	}
}
