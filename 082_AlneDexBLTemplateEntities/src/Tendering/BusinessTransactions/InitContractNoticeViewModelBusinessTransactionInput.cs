/*
 * An empty subclass of the generated input type, inheriting its five properties unchanged; any
 * hand-written members added here sit beside the generated ones.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitContractNoticeViewModelBusinessTransactionInput : InitContractNoticeViewModelBusinessTransactionInputGenerated
    {
    }
}
