using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Stores input data for <code>InitRequestAmendmentManagementModelBusinessTransaction</code> business transaction.
    /// </summary>
    public class InitRequestAmendmentManagementModelBusinessTransactionInput: InitRequestAmendmentManagementModelBusinessTransactionInputGenerated
    {
    }
}
