/*
 * Holds the parameters that the GetActiveFrameworkAgreementPointList transaction forwards
 * unchanged and unchecked to its repository call.
 */
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetActiveFrameworkAgreementPointListBusinessTransactionInputGenerated
	{
		public GetActiveFrameworkAgreementPointListQueryParameters QueryParameters { get; set; }
	}

	public class GetActiveFrameworkAgreementPointListBusinessTransactionInput : GetActiveFrameworkAgreementPointListBusinessTransactionInputGenerated
	{
	}
}
