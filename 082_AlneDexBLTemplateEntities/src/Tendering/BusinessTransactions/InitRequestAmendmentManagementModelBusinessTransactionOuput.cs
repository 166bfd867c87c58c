using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Stores output data for <code>InitRequestAmendmentManagementModelBusinessTransaction</code> business transaction.
    /// </summary>
    public partial class InitRequestAmendmentManagementModelBusinessTransactionOuput: InitRequestAmendmentManagementModelBusinessTransactionOuputGenerated
    {
    }
}
