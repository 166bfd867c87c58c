/*
 * Output of the framework agreement pillar item lookup; its QueryResult list is declared in the
 * generated base.
 */
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransactionOuput : GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
}
