/*
 * An empty subclass of the generated output type that adds no members; it inherits every property
 * and the BusinessTransactionOutput base unchanged.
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
    public class InitContractNoticeViewModelBusinessTransactionOuput : InitContractNoticeViewModelBusinessTransactionOuputGenerated
    {
    }
}
