/*
 * Extends BusinessTransactionOutput with QueryResult, the CustomList of
 * FrameworkAgreementPillarItem records that ExecuteInternal assigns after each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		public CustomList<FrameworkAgreementPillarItem> QueryResult { get; set; }
    }
}
